// Application namespaces that the pieces of facturaelectronica_bc only import.
namespace GeneXus.Programs.common { }
namespace GeneXus.Programs.genexussoap { }
namespace GeneXus.Programs.awsgenerarreportes_services { }
