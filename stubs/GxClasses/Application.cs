// Stand-in for the GeneXus .NET runtime (GxClasses): the context, its message list and the settings.
using System;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		short Gx_err { get; set; }
		msglist GX_msglist { get; set; }
		LocalUtil localUtil { get; }
		string wjLoc { get; set; }
		short nUserReturn { get; set; }
		IGxDataStore GetDataStore( string id );
		string GetMessage( string id, string language );
		string GetMessage( string id, object[] args );
		void SetDefaultTheme( string theme );
		void SetSubmitInitialConfig( IGxContext context );
		void CloseConnections( );
		void CommitDataStores( string callerName );
		void RollbackDataStores( string callerName );
	}

	public class GxContext : IGxContext
	{
		static readonly Dictionary<string, string> messages = new Dictionary<string, string> {
			{"GXM_del", "Invalid deletion, exists related information in {0}"},
			{"GXM_getbeforeupd", "Must get record before updating or deleting"},
			{"GXM_keynfound", "Data with the specified key could not be found"},
			{"GXM_lock", "{0} is in use by another user"},
			{"GXM_noupdate", "Record already exists"},
			{"GXM_recdeleted", "Record was deleted"},
			{"GXM_sucadded", "Data has been successfully added"},
			{"GXM_sucdeleted", "Data has been successfully deleted"},
			{"GXM_sucupdated", "Data has been successfully updated"},
			{"GXM_unexp", "Unexpected error"},
			{"GXM_waschg", "{0} was changed"}
		};
		GxDataStore dataStore;

		public GxContext( )
		{
			GX_msglist = new msglist();
			localUtil = new LocalUtil();
			wjLoc = "";
		}

		public short Gx_err { get; set; }
		public msglist GX_msglist { get; set; }
		public LocalUtil localUtil { get; private set; }
		public string wjLoc { get; set; }
		public short nUserReturn { get; set; }

		/// <summary>
		/// The id only names the store on the first call; every later call gets that same store
		/// back, whatever id it passes, whereas the GeneXus runtime keeps one data store per name.
		/// </summary>
		public IGxDataStore GetDataStore( string id )
		{
			if ( dataStore == null )
				dataStore = new GxDataStore(id);
			return dataStore;
		}

		/// <summary>
		/// The language argument is ignored in this stub: each id is looked up in the single
		/// English table above, whereas the GeneXus runtime picks the text by language.
		/// </summary>
		public string GetMessage( string id, string language )
		{
			return GetMessage(id, new object[] {});
		}

		public string GetMessage( string id, object[] args )
		{
			string text;
			return messages.TryGetValue(id, out text) ? String.Format(text, args.Length > 0 ? args : new object[] {""}) : id;
		}

		public void SetDefaultTheme( string theme )
		{
		}

		public void SetSubmitInitialConfig( IGxContext context )
		{
		}

		public void CloseConnections( )
		{
			if ( dataStore != null )
				dataStore.Connection.Commit();
		}

		public void CommitDataStores( string callerName )
		{
			((GxDataStore)GetDataStore("Default")).Connection.Commit();
		}

		public void RollbackDataStores( string callerName )
		{
			((GxDataStore)GetDataStore("Default")).Connection.Rollback();
		}
	}

	public class msglist : GxObjectCollection
	{
		public msglist( ) : base(null, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Utils")
		{
		}

		public void addItem( string message, string id, int type, string attribute )
		{
			SdtMessages_Message item = new SdtMessages_Message();
			item.gxTpr_Id = id;
			item.gxTpr_Type = (short)type;
			item.gxTpr_Description = message;
			Add(item, 0);
		}

		public void addItem( string message, int type, string attribute )
		{
			addItem(message, "", type, attribute);
		}

		public void addItem( string message )
		{
			addItem(message, "", 0, "");
		}

		public void removeAllItems( )
		{
			ClearCollection();
		}
	}
}

namespace GeneXus.Configuration
{
	public class Config
	{
		// A setting of App.config's appSettings; the environment variable GX_ + the key in capitals
		// (dashes as underscores) wins when it is set.
		public static bool GetValueOf( string key, out string value )
		{
			value = Environment.GetEnvironmentVariable("GX_" + key.ToUpperInvariant().Replace('-', '_'));
			if ( value == null )
				value = System.Configuration.ConfigurationManager.AppSettings[key];
			return value != null;
		}
	}
}
