-- schema.sql  --  the SQLite schema of the program's tables (SQL Server replaced by SQLite). The data layer runs it
-- on a database file that has no tables.
--
--   * identifiers keep the GeneXus/SQL Server spelling; SQLite also reads [bracketed] and `backticked`
--     identifiers, so the statements need only their T-SQL-only parts rewritten
--     (WITH (NOLOCK)/(UPDLOCK), SELECT TOP n, convert(int, 0)).
--   * GeneXus Date      -> TEXT 'YYYY-MM-DD'           (SQL Server datetime, SqlDbType.DateTime 8,0)
--     GeneXus DateTime  -> TEXT 'YYYY-MM-DD HH:MM:SS'  (SqlDbType.DateTime 8,5)
--   * decimal(18,0) / decimal(12,0) / smallint / int / bit -> INTEGER ; decimal(p,s) amounts -> NUMERIC
--   * NOT NULL is used where the generated code reads the column without a null flag (no nXXX);
--     such non-key columns get a DEFAULT so that partial inserts do not fail.
--   * No generated statement or transaction names these, so they are inferred from their callers: the tables
--     Parametros and its two columns (prcgetparm), Iva (prcgetivatasaminima, prcgetivatasabasica) and its column
--     IvaTasaBasica, Sucursal (crearresumenxmldgi), and the non-key columns of ResumenPendienteHistoricoMotiv.
--   * Foreign keys are documented as comments only (GeneXus checks referential integrity in code).

PRAGMA foreign_keys = OFF;

------------------------------------------------------------------------------------------------
-- Company master
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS Empresa (
    EmpresaId                    INTEGER NOT NULL,              -- decimal(18,0)
    EmpresaRUC                   INTEGER NOT NULL DEFAULT 0,    -- C# long; decimal(12,0) as CAERucE
    EmpresaComienzoFacturacion   TEXT    NOT NULL DEFAULT '',   -- date (getGXDate); empty = never set
    EmpresaEnviarResumenParcial  INTEGER NOT NULL DEFAULT 0,    -- smallint (0 = require all invoices processed + cash close)
    EmpresaEmiteFacturas         INTEGER NOT NULL DEFAULT 0,    -- bit  (crearresumenxmldgi P000C2)
    EmpresaEmiteFacturasExpo     INTEGER NOT NULL DEFAULT 0,    -- bit
    EmpresaEmiteRemitos          INTEGER NOT NULL DEFAULT 0,    -- bit
    EmpresaEmiteResguardo        INTEGER NOT NULL DEFAULT 0,    -- bit
    EmpresaEmiteTickets          INTEGER NOT NULL DEFAULT 0,    -- bit
    EmpresaEmiteRemitosExpo      INTEGER NOT NULL DEFAULT 0,    -- bit
    EmpresaEmiteEBoleta          INTEGER NOT NULL DEFAULT 0,    -- bit
    EmpresaEmiteCuentaAjena      INTEGER NULL,                  -- bit, nullable (n506)
    PRIMARY KEY (EmpresaId)
);

-- per-company parameters (prcgetempresaparm, e.g. code 'CAESPORSUCURSAL')
CREATE TABLE IF NOT EXISTS EmpresaParametros (
    EmpresaId                    INTEGER NOT NULL,              -- decimal(18,0)  FK Empresa
    EmpresaParametroCode         TEXT    NOT NULL,              -- varchar(40)
    EmpresaParametroValor        TEXT    NOT NULL DEFAULT '',   -- varchar(?) (getVarchar, length unknown)
    PRIMARY KEY (EmpresaId, EmpresaParametroCode)
);

-- global parameters read by prcgetparm(code, out value).
-- Codes the procedures read: FIX_CAES, FACTURA_ERROR_SI_SOBRE_RECHAZA, PROCESAR_MISTRAL, CREARRESUMENDELDIA,
-- GRABARESTADOADISCO, PROCESAR_FILE_PATH, RESET_CERTIFICADO ('S'/'N'), REP_VERSION.
CREATE TABLE IF NOT EXISTS Parametros (
    ParametroCode                TEXT    NOT NULL,              -- varchar(40), as EmpresaParametroCode
    ParametroValor               TEXT    NOT NULL DEFAULT '',   -- callers' variables are named &ParametroValor
    PRIMARY KEY (ParametroCode)
);

-- company and DGI certificates (getcertificadoempresa, calldgiwebserviceconsulta, getcertificadodgi)
CREATE TABLE IF NOT EXISTS CertificadosElectronicos (
    EmpresaId                    INTEGER NOT NULL,              -- decimal(18,0)  FK Empresa
    CertificadoThumbPrint        TEXT    NOT NULL,              -- varchar(200)
    CertificadoSubject           TEXT    NOT NULL DEFAULT '',   -- varchar(?) used as WCF DNS identity
    CertificadoFechaInicio       TEXT    NOT NULL DEFAULT '',   -- datetime (DateTime 8,5 / getGXDateTime)
    CertificadoFechaFin          TEXT    NOT NULL DEFAULT '',   -- datetime
    CertificadoActivo            INTEGER NOT NULL DEFAULT 0,    -- smallint (1 = active)
    CertificadoEmpresa           INTEGER NULL,                  -- smallint, nullable (n488): 1 = company cert, else DGI cert
    PRIMARY KEY (EmpresaId, CertificadoThumbPrint)              -- inferred from P003V2 key lookup + ORDER BY
);
CREATE INDEX IF NOT EXISTS ICertificadosElectronicos_Fecha ON CertificadosElectronicos (EmpresaId, CertificadoFechaInicio);

------------------------------------------------------------------------------------------------
-- CAE ranges (authorisations to issue CFE) and numbers used from them
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS CAES (
    EmpresaId                    INTEGER NOT NULL,              -- decimal(18,0)  FK Empresa
    CAERucE                      INTEGER NOT NULL,              -- decimal(12,0)
    CAETCFE                      INTEGER NOT NULL,              -- smallint(3)  CFE type (101, 111, 181, ...)
    CAESerie                     TEXT    NOT NULL,              -- varchar(2)
    CAEDNro                      INTEGER NOT NULL,              -- int(7)  first number of the range
    CAEHNro                      INTEGER NOT NULL DEFAULT 0,    -- int(7)  last number of the range
    CAESincronizado              INTEGER NULL,                  -- bit, nullable (n414)
    CAEAnulado                   INTEGER NOT NULL DEFAULT 0,    -- only in MySQL text of prcanularcae ("= 0"); type/nullability unknown
    CAESucursalDgiCod            INTEGER NULL,                  -- smallint(4), nullable (n515); only in prcanularcae (MySQL)
    PRIMARY KEY (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro)  -- from UPDATE P007G5 / P00175
);
CREATE INDEX IF NOT EXISTS ICAES_Tipo ON CAES (EmpresaId, CAETCFE, CAESerie, CAEDNro);   -- ORDER BY of P007G4

CREATE TABLE IF NOT EXISTS CAESCAESUtilizados (
    EmpresaId                    INTEGER NOT NULL,              -- decimal(18,0)  FK CAES
    CAERucE                      INTEGER NOT NULL,              -- decimal(12,0)  FK CAES
    CAETCFE                      INTEGER NOT NULL,              -- smallint(3)    FK CAES
    CAESerie                     TEXT    NOT NULL,              -- varchar(2)     FK CAES
    CAEDNro                      INTEGER NOT NULL,              -- int(7)         FK CAES
    CAEUtilizadoFecha            TEXT    NOT NULL,              -- date (DateTime 8,0)
    CAEUtilizadoNro              INTEGER NOT NULL,              -- int(7)
    CAEUtilizadoEstado           TEXT    NOT NULL DEFAULT '',   -- varchar(1): 'U' used, 'A' annulled
    CAEUtilizadoSincronizado     INTEGER NULL,                  -- bit, nullable (n413)
    CAESucursalDgiCod            INTEGER NULL,                  -- smallint; ONLY selected by prcanularcae's MySQL SQL from this table
                                                                --   (GeneXus would normally join CAES); kept nullable so both readings work
    PRIMARY KEY (EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro, CAEUtilizadoFecha, CAEUtilizadoNro)  -- from UPDATE P007G3
);
CREATE INDEX IF NOT EXISTS ICAESCAESUtilizados_Nro   ON CAESCAESUtilizados (EmpresaId, CAETCFE, CAESerie, CAEUtilizadoNro, CAEUtilizadoFecha); -- ORDER BY P007G2
CREATE INDEX IF NOT EXISTS ICAESCAESUtilizados_Fecha ON CAESCAESUtilizados (EmpresaId, CAEUtilizadoFecha);  -- procesofixcaesanteriores P006A3, crearresumenxmldgi P000C3/C4

------------------------------------------------------------------------------------------------
-- Daily report ("resumen diario") queue and history
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ResumenPendiente (
    EmpresaId                       INTEGER NOT NULL,           -- decimal(18,0)  FK Empresa
    ResumenPendienteFecha           TEXT    NOT NULL,           -- date
    ResumenPendienteGenerar         INTEGER NOT NULL DEFAULT 0, -- smallint(4): 1 = (re)generate
    ResumenPendienteSecuencia       INTEGER NOT NULL DEFAULT 0, -- smallint(4) last sequence sent (insert uses convert(int,0))
    ResumenPendienteErrorAlGenerar  TEXT    NULL,               -- varchar(>=1900?) nullable (n355); insert writes ''
    PRIMARY KEY (EmpresaId, ResumenPendienteFecha)
);

CREATE TABLE IF NOT EXISTS ResumenPendienteHistorico (
    EmpresaId                       INTEGER NOT NULL,           -- decimal(18,0)  FK ResumenPendiente
    ResumenPendienteFecha           TEXT    NOT NULL,           -- date           FK ResumenPendiente
    ResumenHisoricoSecuencia        INTEGER NOT NULL,           -- smallint(4)  (sic: "Hisorico")
    ResumenHistoricoXML             TEXT    NOT NULL DEFAULT '',-- long text (signed report XML)
    ResumenHistoricoEstado          TEXT    NULL,               -- char(2), nullable (n217): 'BR','PE','FC', ... NULL = not sent yet
    ResumenHistoricoEnviadoDgi      INTEGER NOT NULL DEFAULT 0, -- smallint
    ResumenHistoricoWSRespuesta     TEXT    NOT NULL DEFAULT '',-- long text (getLongVarchar, no null flag)
    PRIMARY KEY (EmpresaId, ResumenPendienteFecha, ResumenHisoricoSecuencia)
);
CREATE INDEX IF NOT EXISTS IResumenPendienteHistorico_Estado ON ResumenPendienteHistorico (EmpresaId, ResumenPendienteFecha, ResumenHistoricoEstado); -- ORDER BY P002S2

-- Only ever DELETEd (marcarresumencomopendiente P002S3).
CREATE TABLE IF NOT EXISTS ResumenPendienteHistoricoMotiv (
    EmpresaId                       INTEGER NOT NULL,           -- decimal(18,0)
    ResumenPendienteFecha           TEXT    NOT NULL,           -- date
    ResumenHisoricoSecuencia        INTEGER NOT NULL,           -- smallint(4)
    ResumenHistoricoMotivoId        INTEGER NOT NULL DEFAULT 0, -- line key
    ResumenHistoricoMotivoCod       TEXT    NULL,
    ResumenHistoricoMotivoGlosa     TEXT    NULL,
    PRIMARY KEY (EmpresaId, ResumenPendienteFecha, ResumenHisoricoSecuencia, ResumenHistoricoMotivoId)
);

------------------------------------------------------------------------------------------------
-- Resumen (DGI daily report) transaction tables: keys from marcarresumencomopendiente SQL and
-- resumen_bc_bc insert parameter lists.
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS Resumen (
    EmpresaId                INTEGER NOT NULL,                  -- decimal(18,0)
    RepRUCEmisor             INTEGER NOT NULL,                  -- decimal(12,0)
    RepFechaResumen          TEXT    NOT NULL,                  -- date
    RepSecEnvio              INTEGER NOT NULL,                  -- smallint(2)
    RepIdEmisor              INTEGER NOT NULL DEFAULT 0,        -- long (BC only)
    RepFechaFirma            TEXT    NOT NULL DEFAULT '',       -- datetime (BC only)
    RepCantidadComprobantes  INTEGER NOT NULL DEFAULT 0,        -- long (BC only)
    PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio)
);

CREATE TABLE IF NOT EXISTS ResumenTipoComp (
    EmpresaId                INTEGER NOT NULL,
    RepRUCEmisor             INTEGER NOT NULL,
    RepFechaResumen          TEXT    NOT NULL,
    RepSecEnvio              INTEGER NOT NULL,
    RepTpoCmp                INTEGER NOT NULL,                  -- short (CFE type)
    RepCantDocsUtil          INTEGER NOT NULL DEFAULT 0,
    RepCantDocsMay_topeUI    INTEGER NOT NULL DEFAULT 0,
    RepCantDocsAnulados      INTEGER NOT NULL DEFAULT 0,
    RepCantDocsEmi           INTEGER NOT NULL DEFAULT 0,
    PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp)
);

CREATE TABLE IF NOT EXISTS ResumenTipoCompMontos (
    EmpresaId                INTEGER NOT NULL,
    RepRUCEmisor             INTEGER NOT NULL,
    RepFechaResumen          TEXT    NOT NULL,
    RepSecEnvio              INTEGER NOT NULL,
    RepTpoCmp                INTEGER NOT NULL,
    RepFecha                 TEXT    NOT NULL,                  -- date (issue date of the grouped CFE)
    RepCodSuc                INTEGER NOT NULL,                  -- short (DGI branch code)
    RepIndPagCta3ros         INTEGER NOT NULL,                  -- short
    RepTotMntNoGrv           NUMERIC NOT NULL DEFAULT 0,
    RepTotMntExpyAsim        NUMERIC NOT NULL DEFAULT 0,
    RepTotMntImpPerc         NUMERIC NOT NULL DEFAULT 0,
    RepTotMntIVAenSusp       NUMERIC NOT NULL DEFAULT 0,
    RepTotMntIVATasaMin      NUMERIC NOT NULL DEFAULT 0,
    RepTotMntIVATasaBas      NUMERIC NOT NULL DEFAULT 0,
    RepTotMntIVAOtra         NUMERIC NOT NULL DEFAULT 0,
    RepMntIVATasaMin         NUMERIC NOT NULL DEFAULT 0,
    RepMntIVATasaBas         NUMERIC NOT NULL DEFAULT 0,
    RepMntIVAOtra            NUMERIC NOT NULL DEFAULT 0,
    RepIVATasaMin            NUMERIC NOT NULL DEFAULT 0,
    RepIVATasaBas            NUMERIC NOT NULL DEFAULT 0,
    RepTotMntTotal           NUMERIC NOT NULL DEFAULT 0,
    RepTotMntRetenido        NUMERIC NOT NULL DEFAULT 0,
    RepTotMntCredFisc        NUMERIC NOT NULL DEFAULT 0,
    PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc, RepIndPagCta3ros)
);

CREATE TABLE IF NOT EXISTS ResumenTipoCompRangoUtil (
    EmpresaId                INTEGER NOT NULL,
    RepRUCEmisor             INTEGER NOT NULL,
    RepFechaResumen          TEXT    NOT NULL,
    RepSecEnvio              INTEGER NOT NULL,
    RepTpoCmp                INTEGER NOT NULL,
    RDUSerie                 TEXT    NOT NULL,                  -- serie (2)
    RDUNroDesde              INTEGER NOT NULL,
    RDUNroHasta              INTEGER NOT NULL DEFAULT 0,
    PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde)
);

CREATE TABLE IF NOT EXISTS ResumenTipoCompRangoAnul (
    EmpresaId                INTEGER NOT NULL,
    RepRUCEmisor             INTEGER NOT NULL,
    RepFechaResumen          TEXT    NOT NULL,
    RepSecEnvio              INTEGER NOT NULL,
    RepTpoCmp                INTEGER NOT NULL,
    RDASerie                 TEXT    NOT NULL,
    RDANroDesde              INTEGER NOT NULL,
    RDANroHasta              INTEGER NOT NULL DEFAULT 0,
    PRIMARY KEY (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde)
);

------------------------------------------------------------------------------------------------
-- VAT rates (prcgetivatasaminima, prcgetivatasabasica: the row of the latest IvaFecha up to a date)
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS Iva (
    IvaFecha                 TEXT    NOT NULL,                  -- date (A226) rate valid from
    IvaTasaBasica            NUMERIC NOT NULL DEFAULT 0,        -- decimal (A227) prcgetivatasabasica
    IvaTasaMinima            NUMERIC NOT NULL DEFAULT 0,        -- decimal (A228)
    PRIMARY KEY (IvaFecha)
);

------------------------------------------------------------------------------------------------
-- Branches (crearresumenxmldgi P000C9/P000C10: active at a date from SucursalFechaInicio to SucursalFechaFin, NULL = open)
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS Sucursal (
    EmpresaId                INTEGER NOT NULL,                  -- FK Empresa
    SucursalId               INTEGER NOT NULL,                  -- short (A51)
    SucursalCodDgiSuc        INTEGER NOT NULL DEFAULT 0,        -- short (A320) DGI branch code
    SucursalFechaInicio      TEXT    NULL,                      -- date, nullable (n475)
    SucursalFechaFin         TEXT    NULL,                      -- date, nullable (n476)
    PRIMARY KEY (EmpresaId, SucursalId)
);

------------------------------------------------------------------------------------------------
-- FEFactura (electronic invoice header, one flat table in the SQL Server model).
-- All non-key columns are nullable in GeneXus (n-flags).
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FEFactura (
    EmpresaId                    INTEGER NOT NULL,   -- decimal(18,0)
    FEFechaAlta                  TEXT    NOT NULL,   -- date
    FECabId                      INTEGER NOT NULL,   -- long (numbered by prcdamenextfecabid)
    FEIDDocTipoCFE               INTEGER NULL,       -- smallint
    FEIDDocSerie                 TEXT    NULL,       -- varchar(2) per CAESerie (prcmodificarestadocfe reads 5)
    FEIDDocNro                   INTEGER NULL,       -- int(7)
    FEIDDocFchEmis               TEXT    NULL,       -- date
    FEIDDOCIndPagCta3ros         INTEGER NULL,       -- smallint
    FEEMICdgDGISucur             INTEGER NULL,       -- smallint (DGI branch code of issuer)
    FETOTTpoMoneda               TEXT    NULL,       -- char(3) currency
    FETOTTpoCambio               NUMERIC NULL,       -- exchange rate
    FETOTMntNoGrv                NUMERIC NULL,
    FETOTMntExpoyAsim            NUMERIC NULL,
    FETOTMntImpuestoPerc         NUMERIC NULL,
    FETOTMntIVaenSusp            NUMERIC NULL,
    FETOTMntNetoIvaTasaMin       NUMERIC NULL,
    FETOTMntNetoIVATasaBasica    NUMERIC NULL,
    FETOTMntNetoIVAOtra          NUMERIC NULL,
    FETOTMntIVATasaMin           NUMERIC NULL,
    FETOTMntIVATasaBasica        NUMERIC NULL,
    FETOTMntIVAOtra              NUMERIC NULL,
    FETOTMntTotal                NUMERIC NULL,
    FETOTMntTotRetenido          NUMERIC NULL,
    FETOTMntTotCredFisc          NUMERIC NULL,
    FECabEstadoFactura           TEXT    NULL,       -- char(2): PF FS PS CT AE CE BE BS ER SL CA
    FECabAptaResumen             INTEGER NULL,       -- smallint(1)
    FECabFechaResumen            TEXT    NULL,       -- date (day of the daily report)
    FECabSuperaTope              INTEGER NULL,       -- smallint
    FECAENA                      INTEGER NULL,       -- long  (CAE number)
    FECAEDnro                    INTEGER NULL,       -- int
    FECAEHnro                    INTEGER NULL,       -- int
    FECAEFVD                     TEXT    NULL,       -- date (CAE expiry)
    FEError                      TEXT    NULL,       -- varchar
    FENroOrdId                   INTEGER NULL,       -- smallint
    FENroOrdIdEE                 INTEGER NULL,       -- smallint
    FECorreoReceptor             TEXT    NULL,       -- char(200)
    FEHash                       TEXT    NULL,       -- char(400)
    FEQRLink                     TEXT    NULL,       -- char(2000)
    FEEstadoEntreEmpresas        TEXT    NULL,       -- char(2): NA FS PS PE AE AS BE BS
    FEFacturaEsExterna           INTEGER NULL,       -- smallint
    FEQRImage                    BLOB    NULL,       -- blob (file name/type in FEQRImageName/FEQRImageType)
    FEQRImageName                TEXT    NULL,
    FEQRImageType                TEXT    NULL,       -- char(10)
    FEFacturaIdUnico             TEXT    NULL,       -- char(50) (also used as the .XML file name)
    FEFacturaSincronizada        INTEGER NULL,       -- smallint(1)
    SobreId                      INTEGER NULL,       -- long
    SobreEEId                    INTEGER NULL,       -- long
    FECorreoReceptorPDF          TEXT    NULL,       -- varchar
    FECorreoReceptorPDFEnviado   INTEGER NULL,       -- bit
    FECorreoReceptorMailMensajeID INTEGER NULL,       -- long
    FEFacturaSincornizadaInstalaci INTEGER NULL,       -- smallint
    FEFinInterfase               TEXT    NULL,       -- varchar
    FEIDUnico                    TEXT    NULL,       -- varchar
    FERespuestaConfirmada        INTEGER NULL,       -- bit
    FECompSolucionado            INTEGER NULL,       -- bit
    FEIDDocOriginalTipoCFE       INTEGER NULL,       -- smallint
    FEIDDocOriginalSerie         TEXT    NULL,       -- varchar
    FEIDDocOriginalNro           INTEGER NULL,       -- smallint
    FECARUCEmisor                INTEGER NULL,       -- long
    FECATipoDocMdte              INTEGER NULL,       -- smallint
    FECAPais                     TEXT    NULL,       -- varchar
    FECADocMdte                  TEXT    NULL,       -- varchar
    FECANombreMdte               TEXT    NULL,       -- varchar
    FECAEncriptada               INTEGER NULL,       -- smallint
    FECertificadoThumbPrint      TEXT    NULL,       -- varchar
    FEFacturaEnUso               INTEGER NULL,       -- bit
    FEFacturaEstacionTrabajo     TEXT    NULL,       -- varchar
    FEFacturaUsuarioGenera       TEXT    NULL,       -- varchar
    FEPDFType                    TEXT    NULL,       -- varchar
    FEPDFName                    TEXT    NULL,       -- varchar
    FEIDDocNroInterno            TEXT    NULL,       -- varchar
    FEIDDocFchValor              TEXT    NULL,       -- date
    FEIDDocTipoTraslado          INTEGER NULL,       -- smallint
    FEIDDOCIndPropiedadType      INTEGER NULL,       -- smallint
    FEIDDOCTipoDocProp           INTEGER NULL,       -- smallint
    FEIDDOCCodPaisProp           TEXT    NULL,       -- varchar
    FEIDDOCDocProp               TEXT    NULL,       -- varchar
    FEIDDOCDocPropExt            TEXT    NULL,       -- varchar
    FEIDDOCRznSocType            TEXT    NULL,       -- varchar
    FEIDDocPeriodoDesde          TEXT    NULL,       -- date
    FEIDDocPeriodoHasta          TEXT    NULL,       -- date
    FEIDDocMntBruto              INTEGER NULL,       -- smallint
    FEIDDocFmaPago               INTEGER NULL,       -- smallint
    FEIDDocFchVenc               TEXT    NULL,       -- date
    FEIDDocClauVenta             TEXT    NULL,       -- varchar
    FEIDDocModVenta              INTEGER NULL,       -- smallint
    FEIDDocViaTransp             INTEGER NULL,       -- smallint
    FEIDDocInfoAdicionalDoc      TEXT    NULL,       -- varchar
    FEIDDOCIndIVAalDiaType       INTEGER NULL,       -- smallint
    FEIDDOCSecProf               INTEGER NULL,       -- smallint
    FEIDDOCIndCobPropia          INTEGER NULL,       -- smallint
    FEEMIRUCEmisor               INTEGER NULL,       -- long
    FEEMIRznSoc                  TEXT    NULL,       -- varchar
    FEEMINomComercial            TEXT    NULL,       -- varchar
    FEEMIGiroEmis                TEXT    NULL,       -- varchar
    FEEMICorreoEmisor            TEXT    NULL,       -- varchar
    FEEMIEmiSucursal             TEXT    NULL,       -- varchar
    FEEMIDomFiscal               TEXT    NULL,       -- varchar
    FEEMICiudad                  TEXT    NULL,       -- varchar
    FEEMIDepartamento            TEXT    NULL,       -- varchar
    FEEMIInfoAdicionalEmisor     TEXT    NULL,       -- varchar
    FERECTipoDocRecep            INTEGER NULL,       -- smallint
    FERECCodPaisRecep            TEXT    NULL,       -- varchar
    FERECDocRecep                TEXT    NULL,       -- varchar
    FERECRznSocRecep             TEXT    NULL,       -- varchar
    FERECDirRecep                TEXT    NULL,       -- varchar
    FERECCiudadRecep             TEXT    NULL,       -- varchar
    FERECDeptoRecep              TEXT    NULL,       -- varchar
    FERECPaisRecep               TEXT    NULL,       -- varchar
    FERECCP                      INTEGER NULL,       -- int
    FERECInfoAdicional           TEXT    NULL,       -- varchar
    FERECLugarDestEnt            TEXT    NULL,       -- varchar
    FERECCompraId                TEXT    NULL,       -- varchar
    FETOTIVATasaMin              NUMERIC NULL,       -- decimal
    FETOTIVATasaBasica           NUMERIC NULL,       -- decimal
    FETOTCantLinDet              INTEGER NULL,       -- smallint
    FETOTMontoNF                 NUMERIC NULL,       -- decimal
    FETOTMntPagar                NUMERIC NULL,       -- decimal
    FECabTmstFirma               TEXT    NULL,       -- datetime
    FECAEFA                      TEXT    NULL,       -- date
    FECAEEspecial                INTEGER NULL,       -- smallint
    FECAECausalCAEEsp            INTEGER NULL,       -- smallint
    FECFRucEmisor                INTEGER NULL,       -- long
    FECFTipoDocMdte              INTEGER NULL,       -- smallint
    FECFPais                     TEXT    NULL,       -- varchar
    FECFDocMdte                  TEXT    NULL,       -- varchar
    FECFNombreMdte               TEXT    NULL,       -- varchar
    FEXMLFirmadoSinSobre         TEXT    NULL,       -- long varchar
    FEXMLFirmadoSinSobreAdenda   TEXT    NULL,       -- long varchar
    FEAdenda                     TEXT    NULL,       -- varchar
    FEPDF                        BLOB    NULL,       -- blob
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId)
);
CREATE INDEX IF NOT EXISTS IFEFactura_FechaResumen ON FEFactura (EmpresaId, FECabFechaResumen);
CREATE INDEX IF NOT EXISTS IFEFactura_Doc          ON FEFactura (EmpresaId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro);
CREATE INDEX IF NOT EXISTS IFEFactura_Estado       ON FEFactura (EmpresaId, FECabEstadoFactura);

------------------------------------------------------------------------------------------------
-- The 13 levels of the FacturaElectronica transaction (facturaelectronica_bc), and the envelopes
-- its header refers to (only the keys the BC checks).
------------------------------------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FEEmiTelefonos (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    FEEMITelefono                TEXT    NOT NULL,    -- varchar
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FEEMITelefono)
);
CREATE TABLE IF NOT EXISTS FETOTRetencPerceps (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    TOTRetencPercepsId           INTEGER NOT NULL,    -- smallint
    TOTCodRet                    TEXT    NULL,        -- varchar
    TOTValRetPerc                NUMERIC NULL,        -- decimal
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId)
);
CREATE TABLE IF NOT EXISTS FEDetalle (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    DETNroLinDet                 INTEGER NOT NULL,    -- smallint
    DETIndFact                   INTEGER NULL,        -- smallint
    DETIndAgenteResp             TEXT    NULL,        -- varchar
    DETNomItem                   TEXT    NULL,        -- varchar
    DETDscItem                   TEXT    NULL,        -- varchar
    DETCantidad                  NUMERIC NULL,        -- decimal
    DETUniMed                    TEXT    NULL,        -- varchar
    DETPrecioUnitario            NUMERIC NULL,        -- decimal
    DETDescuentoPct              NUMERIC NULL,        -- decimal
    DETDescuentoMonto            NUMERIC NULL,        -- decimal
    DETRecargoPct                NUMERIC NULL,        -- decimal
    DETRecargoMnt                NUMERIC NULL,        -- decimal
    DETMontoItem                 NUMERIC NULL,        -- decimal
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet)
);
CREATE TABLE IF NOT EXISTS FEDetalleDETCodItems (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    DETNroLinDet                 INTEGER NOT NULL,    -- smallint
    DETCodItemId                 INTEGER NOT NULL,    -- smallint
    DETTpoCod                    TEXT    NULL,        -- varchar
    DETCod                       TEXT    NULL,        -- varchar
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETCodItemId)
);
CREATE TABLE IF NOT EXISTS FEDetalleDetSubDescuentos (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    DETNroLinDet                 INTEGER NOT NULL,    -- smallint
    DETDescId                    INTEGER NOT NULL,    -- smallint
    DETDescTipo                  INTEGER NULL,        -- smallint
    DETDescVal                   NUMERIC NULL,        -- decimal
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DETDescId)
);
CREATE TABLE IF NOT EXISTS FEDetalleDETSubRecargos (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    DETNroLinDet                 INTEGER NOT NULL,    -- smallint
    DetRecargoId                 INTEGER NOT NULL,    -- smallint
    DETRecargoTipo               INTEGER NULL,        -- smallint
    DETRecargoVal                NUMERIC NULL,        -- decimal
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRecargoId)
);
CREATE TABLE IF NOT EXISTS FEDetalleDETRetencPerceps (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    DETNroLinDet                 INTEGER NOT NULL,    -- smallint
    DetRetPercId                 INTEGER NOT NULL,    -- smallint
    DETCodRet                    TEXT    NULL,        -- varchar
    DETTasa                      NUMERIC NULL,        -- decimal
    DETMntSujetoaRet             NUMERIC NULL,        -- decimal
    DETInfoAdicionalRet          TEXT    NULL,        -- varchar
    DETValRetPerc                NUMERIC NULL,        -- decimal
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DETNroLinDet, DetRetPercId)
);
CREATE TABLE IF NOT EXISTS FESubTotalInfo (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    SUBNroSTI                    INTEGER NOT NULL,    -- smallint
    SUBGlosaSTI                  TEXT    NULL,        -- varchar
    SUBOrdenSTI                  INTEGER NULL,        -- smallint
    SUBValSubtotSTI              NUMERIC NULL,        -- decimal
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, SUBNroSTI)
);
CREATE TABLE IF NOT EXISTS FEDscRcgGlobal (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    DRGNroLinDR                  INTEGER NOT NULL,    -- smallint
    DRGTpoMovDR                  TEXT    NULL,        -- varchar
    DRGTpoDR                     INTEGER NULL,        -- smallint
    DRGCodDR                     INTEGER NULL,        -- smallint
    DRGGlosaDR                   TEXT    NULL,        -- varchar
    DRGValorDR                   NUMERIC NULL,        -- decimal
    DRGIndFactDR                 INTEGER NULL,        -- smallint
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR)
);
CREATE TABLE IF NOT EXISTS FEMediosPago (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    MPNroLinMP                   INTEGER NOT NULL,    -- smallint
    MPCodMP                      INTEGER NULL,        -- smallint
    MPGlosaMP                    TEXT    NULL,        -- varchar
    MPOrdenMP                    INTEGER NULL,        -- smallint
    MPValorPago                  NUMERIC NULL,        -- decimal
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, MPNroLinMP)
);
CREATE TABLE IF NOT EXISTS FEReferencia (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    REFNroLinRef                 INTEGER NOT NULL,    -- smallint
    REFIndGlobal                 INTEGER NULL,        -- smallint
    REFTpoDocRef                 INTEGER NULL,        -- smallint
    REFSerie                     TEXT    NULL,        -- varchar
    REFNroCFERef                 INTEGER NULL,        -- int
    REFRazonRef                  TEXT    NULL,        -- varchar
    REFFechaCFEref               TEXT    NULL,        -- date
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, REFNroLinRef)
);
CREATE TABLE IF NOT EXISTS FacturaElectronicaMotivoDeRech (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    FERechazoMotivo              TEXT    NOT NULL,    -- varchar
    FERechazoGlosa               TEXT    NULL,        -- varchar
    FERechazoDescripcion         TEXT    NULL,        -- varchar
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo)
);
CREATE TABLE IF NOT EXISTS FacturaElectronicaMotivoDeRecE (
    EmpresaId                    INTEGER NOT NULL,    -- long
    FEFechaAlta                  TEXT    NOT NULL,    -- date
    FECabId                      INTEGER NOT NULL,    -- long
    FERechazoEEMotivo            TEXT    NOT NULL,    -- varchar
    FERechazoEEGlosa             TEXT    NULL,        -- varchar
    FERechazoEEDescripcion       TEXT    NULL,        -- varchar
    PRIMARY KEY (EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo)
);
CREATE TABLE IF NOT EXISTS Sobre (
    EmpresaId                    INTEGER NOT NULL,    -- decimal(18,0)
    SobreId                      INTEGER NOT NULL,    -- long
    PRIMARY KEY (EmpresaId, SobreId)
);
CREATE TABLE IF NOT EXISTS SobreEE (
    EmpresaId                    INTEGER NOT NULL,    -- decimal(18,0)
    SobreEEId                    INTEGER NOT NULL,    -- long
    PRIMARY KEY (EmpresaId, SobreEEId)
);
