 /*
  * Exports invoice headers from the CENFC table to a spreadsheet and, in the same pass, writes a
  * normalized entry flag back to each exported invoice. executePrivate deletes and reopens the
  * workbook, reads the company row, and writes a fixed header. It then walks cursor 1; for each
  * accepted invoice it derives two totals, runs four single-row lookups, fills one sheet row and
  * issues an UPDATE. pce02s2__default supplies the SQL, parameter binding and result mapping that
  * the DataStoreProvider reaches by cursor index 0 to 6, so cursor order, buffer group order and
  * SELECT column order must agree. S111 handles database errors raised during the run.
  */
 using GeneXus.Utils;
 using System;
 using System.Data;
 using System.Threading;
 using System.Windows.Forms;
 using GeneXus;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Application;
 using GeneXus.Metadata;
 using GeneXus.Windows;
 using GeneXus.Procedure;

namespace GeneXus.Programs {
 /// <summary>
 /// Procedure that writes invoice headers (CENFC) to a 56-column workbook and stores a default
 /// entry flag on each exported invoice. Column positions in the header and the data rows must stay
 /// in step.
 /// </summary>
 public class pce02s2 : GXWinProcedure
 {
    /// <summary>
    /// A constructor that creates its own context marks the procedure as main, so cleanup closes
    /// the connections.
    /// </summary>
    public pce02s2( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
       // LoadDataStores runs on the fresh context before the two GetDataStore calls, so the
       // FendaRa and Default stores can be looked up by name in it. The theme is set on this
       // context too, which the constructors that receive a context do not do.
       this.IsMain = true;
       context = new GxContext();
       DataStoreUtil.LoadDataStores( context);
       context.SetDefaultTheme("GeneXusXEv2");
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same setup as the constructor above, without a handle or model context for the base class.
    /// executeSubmit builds its background instance with this form, so that instance owns its
    /// context and closes its own connections in cleanup.
    /// </summary>
    public pce02s2( )
    {
       context = new GxContext();
       DataStoreUtil.LoadDataStores( context);
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// A constructor that receives a context shares the caller's context, and cleanup leaves the
    /// connections open.
    /// </summary>
    public pce02s2( IGxContext context ) : base(-1, null)
    {
       // Unlike the owning constructors, this one neither loads data stores nor sets a theme. It
       // reads FendaRa and Default straight from the context it was given, so that context has to
       // hold them already.
       this.context = context;
       IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same as the previous constructor, but the handle and model context are passed on to the base
    /// class. IsMain is false, so cleanup at the end of a run leaves the shared connections open
    /// for the caller.
    /// </summary>
    public pce02s2( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
       this.context = context;
       IsMain = false;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Has an empty body. Cursors, connections and the workbook are released inside executePrivate
    /// and cleanup, not here.
    /// </summary>
    public void release( )
    {
    }

    /// <summary>
    /// All parameters are passed by reference and copied back after the run. This procedure does
    /// not change them.
    /// </summary>
    public void execute( ref short aP0_CMEmpCod ,
                         ref short aP1_CMFilCod ,
                         ref System.DateTime aP2_DtaIni ,
                         ref System.DateTime aP3_DtaFim ,
                         ref string aP4_CENFCNroNFi ,
                         ref string aP5_CENfcIdx )
    {

       	// The six inputs are copied into fields before initialize runs. initialize builds buffers,
       	// the workbook object and the data store provider but does not assign these six fields, so
       	// the filters set here survive into executePrivate, which binds them to cursor 1.
       	this.AV12CMEmpCod = aP0_CMEmpCod;
       	this.AV13CMFilCod = aP1_CMFilCod;
       	this.AV10DtaIni = aP2_DtaIni;
       	this.AV11DtaFim = aP3_DtaFim;
       	this.AV14CENFCNroNFi = aP4_CENFCNroNFi;
       	this.AV22CENfcIdx = aP5_CENfcIdx;
       	// initialize must come before executePrivate, because it creates pr_default, AV8PExcell
       	// and the error handler that executePrivate uses from its first lines. Calling
       	// executePrivate on an uninitialized instance would find those fields unset.
       	initialize();
       	executePrivate();
       	aP0_CMEmpCod=this.AV12CMEmpCod;
       	aP1_CMFilCod=this.AV13CMFilCod;
       	aP2_DtaIni=this.AV10DtaIni;
       	aP3_DtaFim=this.AV11DtaFim;
       	aP4_CENFCNroNFi=this.AV14CENFCNroNFi;
       	aP5_CENfcIdx=this.AV22CENfcIdx;
    }

    /// <summary>
    /// Follows the same steps as execute with five caller parameters. The index filter is read from
    /// the aP5_CENfcIdx field rather than from a parameter, and the value of AV22CENfcIdx after the
    /// run is returned as well as copied into that field.
    /// </summary>
    public String executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref System.DateTime aP2_DtaIni ,
                              ref System.DateTime aP3_DtaFim ,
                              ref string aP4_CENFCNroNFi )
    {

       	this.AV12CMEmpCod = aP0_CMEmpCod;
       	this.AV13CMFilCod = aP1_CMFilCod;
       	this.AV10DtaIni = aP2_DtaIni;
       	this.AV11DtaFim = aP3_DtaFim;
       	this.AV14CENFCNroNFi = aP4_CENFCNroNFi;
       	this.AV22CENfcIdx = aP5_CENfcIdx;
       	initialize();
       	executePrivate();
       	aP0_CMEmpCod=this.AV12CMEmpCod;
       	aP1_CMFilCod=this.AV13CMFilCod;
       	aP2_DtaIni=this.AV10DtaIni;
       	aP3_DtaFim=this.AV11DtaFim;
       	aP4_CENFCNroNFi=this.AV14CENFCNroNFi;
       	aP5_CENfcIdx=this.AV22CENfcIdx;
       	return AV22CENfcIdx ;
    }

    /// <summary>
    /// A new instance is configured from this context and runs on a thread pool thread with the
    /// caller's culture. The method returns before the export finishes.
    /// </summary>
    public void executeSubmit( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref System.DateTime aP2_DtaIni ,
                               ref System.DateTime aP3_DtaFim ,
                               ref string aP4_CENFCNroNFi ,
                               ref string aP5_CENfcIdx )
    {
       // The background run uses a separate instance so that its fields, cursors and workbook do
       // not mix with this object's state. Only the six filter values are copied into it.
       pce02s2 objpce02s2;
       objpce02s2 = new pce02s2();
       objpce02s2.AV12CMEmpCod = aP0_CMEmpCod;
       objpce02s2.AV13CMFilCod = aP1_CMFilCod;
       objpce02s2.AV10DtaIni = aP2_DtaIni;
       objpce02s2.AV11DtaFim = aP3_DtaFim;
       objpce02s2.AV14CENFCNroNFi = aP4_CENFCNroNFi;
       objpce02s2.AV22CENfcIdx = aP5_CENfcIdx;
       // SetSubmitInitialConfig gives the new instance's own context its starting setup from this
       // context before initialize builds the provider on it. The new instance came from the
       // parameterless constructor, so it is main and will close its own connections, not the
       // caller's.
       objpce02s2.context.SetSubmitInitialConfig(context);
       objpce02s2.initialize();
       // executePrivateCatch is a method of this object but receives the new instance as its state
       // argument and casts it back, so the whole export runs on objpce02s2's fields and context.
       // PropagateCulture carries the caller's culture onto the pool thread.
       System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpce02s2));
       aP0_CMEmpCod=this.AV12CMEmpCod;
       aP1_CMFilCod=this.AV13CMFilCod;
       aP2_DtaIni=this.AV10DtaIni;
       aP3_DtaFim=this.AV11DtaFim;
       aP4_CENFCNroNFi=this.AV14CENFCNroNFi;
       aP5_CENfcIdx=this.AV22CENfcIdx;
    }

    /// <summary>
    /// Failures on the background thread are written to the event log and then rethrown.
    /// </summary>
    private void executePrivateCatch( Object stateInfo )
    {
       try
       {
          ((pce02s2)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          // The exception is written under the SIL3000 source before it is rethrown. On a thread
          // pool thread nothing on the submitting side can catch the rethrown exception, so the
          // event log entry is the record a caller of executeSubmit can see.
          GXUtil.SaveToEventLog("SIL3000", e);
          throw e;
       }
    }

    /// <summary>
    /// The order is: reset the file, write the header, export and update the matching rows, show
    /// the workbook, commit, clean up.
    /// </summary>
    void executePrivate( )
    {
       // Database errors raised through the error handler are routed to S111.
       ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
       // The same name is handed to the delete program and then to Open, so both act on one file.
       // Changing it in one place only would open a workbook that was never reset.
       AV21Planilha = "CabecalhoNota.XLSX";
       GXt_int1 = AV20Ret;
       args = new Object[] {(string)AV21Planilha,(short)GXt_int1} ;
       // Any existing file with the same name is deleted before it is opened, so each run starts
       // from an empty workbook. The returned code is kept in AV20Ret and not checked.
       ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
       // ClassLoader.Execute may return updated values in args. They are read back only when the
       // array still has the expected two slots, the same guard used after every dynamic call in
       // this class.
       if ( ( args != null ) && ( args.Length == 2 ) )
       {
          AV21Planilha = (string)(args[0]) ;
          GXt_int1 = (short)(args[1]) ;
       }
       AV20Ret = GXt_int1;
       // Clear is called after Open so no leftover cells remain if the file still exists.
       AV8PExcell.Open(AV21Planilha);
       AV8PExcell.Clear();
       // AV15Linha is the sheet row cursor shared by the header and data sections. Row 1 holds the
       // column titles, and each accepted invoice uses the next row.
       AV15Linha = 1;
       AV9Linha1 = 1;
       // Gx_ope and Gx_etb are set on the context before each cursor call, so the context holds
       // the kind of operation and the table in progress when the error handler is invoked.
       context.Gx_ope = "Fetch";
       context.Gx_etb = "CmEmp";
       // Only the first matching company row is read, because of the break.
       pr_default.execute(0, new Object[] {AV12CMEmpCod});
       // Status 101 ends this loop. The lookups further down treat the same status as no row
       // found, using it to pick empty text instead of the buffer contents.
       while ( (pr_default.getStatus(0) != 101) )
       {
          // A25CMEmpCod gets the company code here, but the main loop overwrites it with each
          // invoice's own company before any cell is written. Column 1 therefore shows the invoice
          // company, not this value.
          A25CMEmpCod = P002M2_A25CMEmpCod[0];
          A1549CMEmpRazSo = P002M2_A1549CMEmpRazSo[0];
          AV17CMEmpRazSoc = A1549CMEmpRazSo;
          break;
       }
       // Cursor 0 is closed as soon as its single row has been read, before cursor 1 is opened on
       // the same provider.
       pr_default.close(0);
       // Auto-fit is turned on only while the header row is written and turned off before the data
       // rows.
       AV8PExcell.AutoFit = 1;
       // Header texts occupy columns 1 to 56 of row 1. Each data-row write below uses the same
       // column number. For example, header column 18 is the final invoice value, and the data row
       // puts A4039CENFCVlrOr in column 18. Inserting a column means renumbering both blocks.
       AV8PExcell.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "Empresa";
       AV8PExcell.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "Nro Nota Fiscal";
       AV8PExcell.get_Cells((int)(AV15Linha), 3, 1, 1).Text = "Cliente";
       AV8PExcell.get_Cells((int)(AV15Linha), 4, 1, 1).Text = "Data Emissao";
       AV8PExcell.get_Cells((int)(AV15Linha), 5, 1, 1).Text = "Data / Hora Entrada - Saida";
       AV8PExcell.get_Cells((int)(AV15Linha), 6, 1, 1).Text = "Base de Calculoa ICMS Substituição";
       AV8PExcell.get_Cells((int)(AV15Linha), 7, 1, 1).Text = "Valor do Icms Substituição";
       AV8PExcell.get_Cells((int)(AV15Linha), 8, 1, 1).Text = "Valor Seguro";
       AV8PExcell.get_Cells((int)(AV15Linha), 9, 1, 1).Text = "Valor do Frete";
       AV8PExcell.get_Cells((int)(AV15Linha), 10, 1, 1).Text = "Outras Despesas";
       AV8PExcell.get_Cells((int)(AV15Linha), 11, 1, 1).Text = "Valor do IPI";
       AV8PExcell.get_Cells((int)(AV15Linha), 12, 1, 1).Text = "Valor do Icms";
       AV8PExcell.get_Cells((int)(AV15Linha), 13, 1, 1).Text = "Base ICMS";
       AV8PExcell.get_Cells((int)(AV15Linha), 14, 1, 1).Text = "Valor ISS";
       AV8PExcell.get_Cells((int)(AV15Linha), 15, 1, 1).Text = "Valor dos Serviços";
       AV8PExcell.get_Cells((int)(AV15Linha), 16, 1, 1).Text = "Valor Produtos";
       AV8PExcell.get_Cells((int)(AV15Linha), 17, 1, 1).Text = "Valor do Desconto";
       AV8PExcell.get_Cells((int)(AV15Linha), 18, 1, 1).Text = "Valor Final da Nota";
       AV8PExcell.get_Cells((int)(AV15Linha), 19, 1, 1).Text = "Peso Bruto";
       AV8PExcell.get_Cells((int)(AV15Linha), 20, 1, 1).Text = "Peso Líquido";
       AV8PExcell.get_Cells((int)(AV15Linha), 21, 1, 1).Text = "Quantidade";
       AV8PExcell.get_Cells((int)(AV15Linha), 22, 1, 1).Text = "Placa do Veículo";
       AV8PExcell.get_Cells((int)(AV15Linha), 23, 1, 1).Text = "Natureza Operacao";
       AV8PExcell.get_Cells((int)(AV15Linha), 24, 1, 1).Text = "Frete por Conta";
       AV8PExcell.get_Cells((int)(AV15Linha), 25, 1, 1).Text = "CNPJ, CGC";
       AV8PExcell.get_Cells((int)(AV15Linha), 26, 1, 1).Text = "Insc. Estadual ou RG";
       AV8PExcell.get_Cells((int)(AV15Linha), 27, 1, 1).Text = "CGC Transportadora";
       AV8PExcell.get_Cells((int)(AV15Linha), 28, 1, 1).Text = "Razao Social Transportadora";
       AV8PExcell.get_Cells((int)(AV15Linha), 29, 1, 1).Text = "Inscriçao Estadual Transportadora";
       AV8PExcell.get_Cells((int)(AV15Linha), 30, 1, 1).Text = "Enderenço Transportadora";
       AV8PExcell.get_Cells((int)(AV15Linha), 31, 1, 1).Text = "Cidade Transportadora";
       AV8PExcell.get_Cells((int)(AV15Linha), 32, 1, 1).Text = "UF Transportadora";
       AV8PExcell.get_Cells((int)(AV15Linha), 33, 1, 1).Text = "Numero Casa Cliente";
       AV8PExcell.get_Cells((int)(AV15Linha), 34, 1, 1).Text = "Complemento";
       AV8PExcell.get_Cells((int)(AV15Linha), 35, 1, 1).Text = "Bairro cliente";
       AV8PExcell.get_Cells((int)(AV15Linha), 36, 1, 1).Text = "Cidade";
       AV8PExcell.get_Cells((int)(AV15Linha), 37, 1, 1).Text = "Estato";
       AV8PExcell.get_Cells((int)(AV15Linha), 38, 1, 1).Text = "CEP CLiente";
       AV8PExcell.get_Cells((int)(AV15Linha), 39, 1, 1).Text = "Telefone cliente";
       AV8PExcell.get_Cells((int)(AV15Linha), 40, 1, 1).Text = "Percentual ISS";
       AV8PExcell.get_Cells((int)(AV15Linha), 41, 1, 1).Text = "Série";
       AV8PExcell.get_Cells((int)(AV15Linha), 42, 1, 1).Text = "Sub Serie";
       AV8PExcell.get_Cells((int)(AV15Linha), 43, 1, 1).Text = "Vai dar Entrada Ou Saida";
       AV8PExcell.get_Cells((int)(AV15Linha), 44, 1, 1).Text = "I - Inclusao R - Retificacao C - Cancelamento";
       AV8PExcell.get_Cells((int)(AV15Linha), 45, 1, 1).Text = "Justificativa Cancelamento";
       AV8PExcell.get_Cells((int)(AV15Linha), 46, 1, 1).Text = "Natureza Operação";
       AV8PExcell.get_Cells((int)(AV15Linha), 47, 1, 1).Text = "Data Nota Fiscal";
       AV8PExcell.get_Cells((int)(AV15Linha), 48, 1, 1).Text = "Inscrição Municipal";
       AV8PExcell.get_Cells((int)(AV15Linha), 49, 1, 1).Text = "Pessoa Física ou Jurídica";
       AV8PExcell.get_Cells((int)(AV15Linha), 50, 1, 1).Text = "RAZÃO SOCIAL Destinatário";
       AV8PExcell.get_Cells((int)(AV15Linha), 51, 1, 1).Text = "Pais";
       AV8PExcell.get_Cells((int)(AV15Linha), 52, 1, 1).Text = "UF Placa Veículo";
       AV8PExcell.get_Cells((int)(AV15Linha), 53, 1, 1).Text = "Espécie";
       AV8PExcell.get_Cells((int)(AV15Linha), 54, 1, 1).Text = "Marca";
       AV8PExcell.get_Cells((int)(AV15Linha), 55, 1, 1).Text = "Volume";
       AV8PExcell.get_Cells((int)(AV15Linha), 56, 1, 1).Text = "Endereço Cliente";
       AV8PExcell.AutoFit = 0;
       // Data rows start at row 2. The counter advances only for rows that pass all filters, so
       // skipped rows leave no gaps.
       AV15Linha = (long)(AV15Linha+1);
       context.Gx_ope = "Fetch";
       context.Gx_etb = "CENFC";
       // Cursor 1 matches every company when the company code is 999. The branch is always
       // filtered. Rows come back ordered by company, branch and sequence, and that order is the
       // order of the sheet rows.
       pr_default.execute(1, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV10DtaIni, AV11DtaFim, AV14CENFCNroNFi, AV22CENfcIdx});
       while ( (pr_default.getStatus(1) != 101) )
       {
          // Each fetched column sits in element 0 of its buffer, and these lines copy the current
          // row into scalar fields. The n-prefixed flags record whether the nullable carrier,
          // operation type and operation codes were NULL, and they later decide how the lookups
          // bind their keys.
          A2362CMTraCod = P002M3_A2362CMTraCod[0];
          n2362CMTraCod = P002M3_n2362CMTraCod[0];
          A4123CMTOPCod = P002M3_A4123CMTOPCod[0];
          n4123CMTOPCod = P002M3_n4123CMTOPCod[0];
          A9124CENFCIdx = P002M3_A9124CENFCIdx[0];
          A4028CENFCNroNF = P002M3_A4028CENFCNroNF[0];
          A4029CENFCDTAEM = P002M3_A4029CENFCDTAEM[0];
          A26CMFilCod = P002M3_A26CMFilCod[0];
          A25CMEmpCod = P002M3_A25CMEmpCod[0];
          A4055CENFCSts = P002M3_A4055CENFCSts[0];
          A4025CENFCRazSo = P002M3_A4025CENFCRazSo[0];
          A4030CENFCDTASA = P002M3_A4030CENFCDTASA[0];
          A4092CENFCTSTSA = P002M3_A4092CENFCTSTSA[0];
          A4031CENFCBCISu = P002M3_A4031CENFCBCISu[0];
          A4066CENFCVID = P002M3_A4066CENFCVID[0];
          A4065CENFCBID = P002M3_A4065CENFCBID[0];
          A4070CENFCVlr1S = P002M3_A4070CENFCVlr1S[0];
          A4047CENFCPesBr = P002M3_A4047CENFCPesBr[0];
          A4048CENFCPesLi = P002M3_A4048CENFCPesLi[0];
          A4049CENFCQtd = P002M3_A4049CENFCQtd[0];
          A4044CENFCPlcVe = P002M3_A4044CENFCPlcVe[0];
          A1802CMNOpCod = P002M3_A1802CMNOpCod[0];
          n1802CMNOpCod = P002M3_n1802CMNOpCod[0];
          A4060CENFCTipFr = P002M3_A4060CENFCTipFr[0];
          A4063CENFCCNPJ = P002M3_A4063CENFCCNPJ[0];
          A4064CENFCIE = P002M3_A4064CENFCIE[0];
          A4090CENFCD_NRO = P002M3_A4090CENFCD_NRO[0];
          A4091CENFCD_CEN = P002M3_A4091CENFCD_CEN[0];
          A4086CENFCD_BAI = P002M3_A4086CENFCD_BAI[0];
          A4088CENFCD_CID = P002M3_A4088CENFCD_CID[0];
          A4085CENFCD_UF = P002M3_A4085CENFCD_UF[0];
          A4083CENFCD_CEP = P002M3_A4083CENFCD_CEP[0];
          A4089CENFCD_TEL = P002M3_A4089CENFCD_TEL[0];
          A4023CENFCSer = P002M3_A4023CENFCSer[0];
          A4024CENFCSSe = P002M3_A4024CENFCSSe[0];
          A4102CENFCFRe = P002M3_A4102CENFCFRe[0];
          A4101CENFCMotCa = P002M3_A4101CENFCMotCa[0];
          A4079CENFCTPe = P002M3_A4079CENFCTPe[0];
          A4045CENFCUFVei = P002M3_A4045CENFCUFVei[0];
          A4046CENFCEsp = P002M3_A4046CENFCEsp[0];
          A4094CENFCMar = P002M3_A4094CENFCMar[0];
          A4081CENFCD_END = P002M3_A4081CENFCD_END[0];
          A4134CENFCSeq = P002M3_A4134CENFCSeq[0];
          A4056CENFCVlrDs = P002M3_A4056CENFCVlrDs[0];
          A4057CENFCVlrAc = P002M3_A4057CENFCVlrAc[0];
          A4034CENFCVlrPr = P002M3_A4034CENFCVlrPr[0];
          A6811CENFCVlrIN = P002M3_A6811CENFCVlrIN[0];
          A5406CENFCVlrDi = P002M3_A5406CENFCVlrDi[0];
          A4132CENFCRedAc = P002M3_A4132CENFCRedAc[0];
          A9200CENFCVrSTF = P002M3_A9200CENFCVrSTF[0];
          A4032CENFCVlrIS = P002M3_A4032CENFCVlrIS[0];
          A4038CENFCVlrIP = P002M3_A4038CENFCVlrIP[0];
          A4069CENFCVLRSS = P002M3_A4069CENFCVLRSS[0];
          A4067CENFCISSVl = P002M3_A4067CENFCISSVl[0];
          A4036CENFCVlrSe = P002M3_A4036CENFCVlrSe[0];
          A4037CENFCVlDsp = P002M3_A4037CENFCVlDsp[0];
          A4035CENFCVlrFr = P002M3_A4035CENFCVlrFr[0];
          // This repeats the date, number and index filters already in the SQL of cursor 1. An
          // empty number or index means "any". Both places must be changed together, or rows can
          // be fetched and then silently skipped.
          if ( ( A4029CENFCDTAEM >= AV10DtaIni ) && ( A4029CENFCDTAEM <= AV11DtaFim ) )
          {
             // The number and index tests follow the same shape. A row passes when its value
             // equals the filter or when the filter itself is empty. Both tests must pass, on top
             // of the date range, before anything is written or updated.
             if ( ( StringUtil.StrCmp(A4028CENFCNroNF, AV14CENFCNroNFi) == 0 ) || ( StringUtil.StrCmp(AV14CENFCNroNFi, "") == 0 ) )
             {
                if ( ( StringUtil.StrCmp(A9124CENFCIdx, AV22CENfcIdx) == 0 ) || ( StringUtil.StrCmp(AV22CENfcIdx, "") == 0 ) )
                {
                   // The net value is products plus additions minus discount. For example, 1000 +
                   // 20 - 50 = 970. It is computed here because the row does not store it, and it
                   // feeds the total below.
                   A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
                   // The final invoice value is the net value plus freight, other expenses,
                   // insurance, IPI, substitution ICMS, STF and RedAc, minus ISS, SS, Di and IN.
                   // For example, net 1000 + freight 50 + expenses 10 + insurance 5 + IPI 100 +
                   // ICMS ST 30 - ISS 20 = 1175 when the other terms are zero. The result goes to
                   // column 18, so every term change alters the exported total.
                   A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
                   context.Gx_ope = "Fetch";
                   context.Gx_etb = "CMNOP";
                   // A null operation code binds SQL NULL, which matches no row. The description
                   // is then left empty.
                   pr_default.execute(2, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
                   // The buffer is read only when a row was found. Without the status check, a
                   // missing description would repeat the text left in the buffer by the previous
                   // invoice's lookup, because the buffer is overwritten only on a successful
                   // fetch.
                   A1795CMNOpDes = ((pr_default.getStatus(2) != 101) ? P002M4_A1795CMNOpDes[0] : "");
                   context.Gx_ope = "Fetch";
                   context.Gx_etb = "CMFil";
                   // The branch ISS percentage is fetched again for every row, even though company
                   // and branch usually repeat within a run.
                   pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
                   A1984CMFilPerIS = P002M5_A1984CMFilPerIS[0];
                   context.Gx_ope = "Fetch";
                   context.Gx_etb = "CMTOP";
                   pr_default.execute(4, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
                   A4136CMTOPE_S = P002M6_A4136CMTOPE_S[0];
                   context.Gx_ope = "Fetch";
                   context.Gx_etb = "CMTra";
                   // The carrier key goes through the same null-flag binding as the operation
                   // code. When no carrier row comes back, all six carrier fields below are set to
                   // empty text, so columns 27 to 32 stay blank for that invoice.
                   pr_default.execute(5, new Object[] {n2362CMTraCod, A2362CMTraCod});
                   A2355CMTraCGC = ((pr_default.getStatus(5) != 101) ? P002M7_A2355CMTraCGC[0] : "");
                   A2351CMTraRazSo = ((pr_default.getStatus(5) != 101) ? P002M7_A2351CMTraRazSo[0] : "");
                   A2356CMTraIEs = ((pr_default.getStatus(5) != 101) ? P002M7_A2356CMTraIEs[0] : "");
                   A2352CMTraEnd = ((pr_default.getStatus(5) != 101) ? P002M7_A2352CMTraEnd[0] : "");
                   A2353CMTraCid = ((pr_default.getStatus(5) != 101) ? P002M7_A2353CMTraCid[0] : "");
                   A2354CMTraUF = ((pr_default.getStatus(5) != 101) ? P002M7_A2354CMTraUF[0] : "");
                   // Column 1 takes the company from the invoice row. When company code 999
                   // selects every company, this column can change from one row to the next,
                   // following the cursor's company, branch and sequence order.
                   AV8PExcell.get_Cells((int)(AV15Linha), 1, 1, 1).Number = A25CMEmpCod;
                   // Only status "E" is written as the plain number. Any other status, empty
                   // included, is written in bold with " STATUS = " and the status appended, so
                   // the cell is no longer a bare invoice number.
                   if ( StringUtil.StrCmp(A4055CENFCSts, "E") != 0 )
                   {
                      AV8PExcell.get_Cells((int)(AV15Linha), 2, 1, 1).Bold = 1;
                      AV8PExcell.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A4028CENFCNroNF+" STATUS = "+A4055CENFCSts;
                   }
                   else
                   {
                      AV8PExcell.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A4028CENFCNroNF;
                   }
                   AV8PExcell.get_Cells((int)(AV15Linha), 3, 1, 1).Text = A4025CENFCRazSo;
                   // The time part is cleared before the value is written to column 4. Column 5
                   // gets the full timestamp.
                   GXt_dtime2 = DateTimeUtil.ResetTime( A4030CENFCDTASA ) ;
                   // The date format is set again before each date cell. Keep the call before each
                   // Date assignment if a column moves.
                   AV8PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                   AV8PExcell.get_Cells((int)(AV15Linha), 4, 1, 1).Date = GXt_dtime2;
                   AV8PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                   AV8PExcell.get_Cells((int)(AV15Linha), 5, 1, 1).Date = A4092CENFCTSTSA;
                   // Decimal values are converted to double for the Number property. A double
                   // holds about 15 to 17 significant digits, so amounts with more digits than
                   // that are rounded in the sheet, while the totals computed above stay in
                   // decimal.
                   AV8PExcell.get_Cells((int)(AV15Linha), 6, 1, 1).Number = (double)(A4031CENFCBCISu);
                   AV8PExcell.get_Cells((int)(AV15Linha), 7, 1, 1).Number = (double)(A4032CENFCVlrIS);
                   AV8PExcell.get_Cells((int)(AV15Linha), 8, 1, 1).Number = (double)(A4036CENFCVlrSe);
                   AV8PExcell.get_Cells((int)(AV15Linha), 9, 1, 1).Number = (double)(A4035CENFCVlrFr);
                   AV8PExcell.get_Cells((int)(AV15Linha), 10, 1, 1).Number = (double)(A4037CENFCVlDsp);
                   AV8PExcell.get_Cells((int)(AV15Linha), 11, 1, 1).Number = (double)(A4038CENFCVlrIP);
                   AV8PExcell.get_Cells((int)(AV15Linha), 12, 1, 1).Number = (double)(A4066CENFCVID);
                   AV8PExcell.get_Cells((int)(AV15Linha), 13, 1, 1).Number = (double)(A4065CENFCBID);
                   AV8PExcell.get_Cells((int)(AV15Linha), 14, 1, 1).Number = (double)(A4067CENFCISSVl);
                   AV8PExcell.get_Cells((int)(AV15Linha), 15, 1, 1).Number = (double)(A4070CENFCVlr1S);
                   AV8PExcell.get_Cells((int)(AV15Linha), 16, 1, 1).Number = (double)(A4034CENFCVlrPr);
                   AV8PExcell.get_Cells((int)(AV15Linha), 17, 1, 1).Number = (double)(A4056CENFCVlrDs);
                   AV8PExcell.get_Cells((int)(AV15Linha), 18, 1, 1).Number = (double)(A4039CENFCVlrOr);
                   AV8PExcell.get_Cells((int)(AV15Linha), 19, 1, 1).Number = (double)(A4047CENFCPesBr);
                   AV8PExcell.get_Cells((int)(AV15Linha), 20, 1, 1).Number = (double)(A4048CENFCPesLi);
                   AV8PExcell.get_Cells((int)(AV15Linha), 21, 1, 1).Number = A4049CENFCQtd;
                   AV8PExcell.get_Cells((int)(AV15Linha), 22, 1, 1).Text = A4044CENFCPlcVe;
                   AV8PExcell.get_Cells((int)(AV15Linha), 23, 1, 1).Number = A1802CMNOpCod;
                   AV8PExcell.get_Cells((int)(AV15Linha), 24, 1, 1).Number = A4060CENFCTipFr;
                   // The CNPJ text is passed to evlavo46d, and its numeric output is written as a
                   // 14-character, zero-decimal string. AV18Nro14 is shared by the customer and
                   // carrier calls, so column 27 shows whatever the second call leaves in it.
                   AV19Cha20 = A4063CENFCCNPJ;
                   // AV18Nro14 is passed in as well as read back. The call therefore starts from
                   // whatever the previous call left in it: the last carrier's value on the first
                   // call of a row, or zero for the first invoice.
                   args = new Object[] {(string)AV19Cha20,(long)AV18Nro14} ;
                   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                   if ( ( args != null ) && ( args.Length == 2 ) )
                   {
                      AV19Cha20 = (string)(args[0]) ;
                      AV18Nro14 = (long)(args[1]) ;
                   }
                   // Str pads to width 14. A number shorter than 14 digits is left-padded with
                   // spaces, not zeros.
                   AV8PExcell.get_Cells((int)(AV15Linha), 25, 1, 1).Text = StringUtil.Str( (decimal)(AV18Nro14), 14, 0);
                   AV8PExcell.get_Cells((int)(AV15Linha), 26, 1, 1).Text = A4064CENFCIE;
                   // When no carrier row was found, A2355CMTraCGC was set to empty text above, and
                   // that text is what evlavo46d receives for column 27 in this row.
                   AV19Cha20 = A2355CMTraCGC;
                   args = new Object[] {(string)AV19Cha20,(long)AV18Nro14} ;
                   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                   if ( ( args != null ) && ( args.Length == 2 ) )
                   {
                      AV19Cha20 = (string)(args[0]) ;
                      AV18Nro14 = (long)(args[1]) ;
                   }
                   AV8PExcell.get_Cells((int)(AV15Linha), 27, 1, 1).Text = StringUtil.Str( (decimal)(AV18Nro14), 14, 0);
                   AV8PExcell.get_Cells((int)(AV15Linha), 28, 1, 1).Text = A2351CMTraRazSo;
                   AV8PExcell.get_Cells((int)(AV15Linha), 29, 1, 1).Text = A2356CMTraIEs;
                   AV8PExcell.get_Cells((int)(AV15Linha), 30, 1, 1).Text = A2352CMTraEnd;
                   AV8PExcell.get_Cells((int)(AV15Linha), 31, 1, 1).Text = A2353CMTraCid;
                   AV8PExcell.get_Cells((int)(AV15Linha), 32, 1, 1).Text = A2354CMTraUF;
                   AV8PExcell.get_Cells((int)(AV15Linha), 33, 1, 1).Text = A4090CENFCD_NRO;
                   AV8PExcell.get_Cells((int)(AV15Linha), 34, 1, 1).Text = A4091CENFCD_CEN;
                   AV8PExcell.get_Cells((int)(AV15Linha), 35, 1, 1).Text = A4086CENFCD_BAI;
                   AV8PExcell.get_Cells((int)(AV15Linha), 36, 1, 1).Text = A4088CENFCD_CID;
                   AV8PExcell.get_Cells((int)(AV15Linha), 37, 1, 1).Text = A4085CENFCD_UF;
                   AV8PExcell.get_Cells((int)(AV15Linha), 38, 1, 1).Text = A4083CENFCD_CEP;
                   AV8PExcell.get_Cells((int)(AV15Linha), 39, 1, 1).Text = A4089CENFCD_TEL;
                   AV8PExcell.get_Cells((int)(AV15Linha), 40, 1, 1).Number = (double)(A1984CMFilPerIS);
                   AV8PExcell.get_Cells((int)(AV15Linha), 41, 1, 1).Text = A4023CENFCSer;
                   AV8PExcell.get_Cells((int)(AV15Linha), 42, 1, 1).Text = A4024CENFCSSe;
                   // Column 43 comes from the operation type lookup, cursor 4, which is keyed by
                   // the invoice's CMTOPCod and bound as NULL when that code was NULL in the row.
                   AV8PExcell.get_Cells((int)(AV15Linha), 43, 1, 1).Text = A4136CMTOPE_S;
                   // Any flag other than "I", "R" or "C" is replaced with "I", including an empty
                   // one. This holds only for this row. The UPDATE below then writes the value
                   // back, so the defaulting is made permanent.
                   if ( ( StringUtil.StrCmp(A4102CENFCFRe, "I") != 0 ) && ( StringUtil.StrCmp(A4102CENFCFRe, "R") != 0 ) && ( StringUtil.StrCmp(A4102CENFCFRe, "C") != 0 ) )
                   {
                      A4102CENFCFRe = "I";
                   }
                   AV8PExcell.get_Cells((int)(AV15Linha), 44, 1, 1).Text = A4102CENFCFRe;
                   AV8PExcell.get_Cells((int)(AV15Linha), 45, 1, 1).Text = A4101CENFCMotCa;
                   AV8PExcell.get_Cells((int)(AV15Linha), 46, 1, 1).Text = A1795CMNOpDes;
                   // Column 47 repeats the emission date with its time cleared. This is the same
                   // field that both the SQL and the in-code date filter test against the start
                   // and end dates.
                   GXt_dtime2 = DateTimeUtil.ResetTime( A4029CENFCDTAEM ) ;
                   AV8PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                   AV8PExcell.get_Cells((int)(AV15Linha), 47, 1, 1).Date = GXt_dtime2;
                   // Columns 48 and 55 are always written empty, and column 51 always gets the
                   // fixed country text.
                   AV8PExcell.get_Cells((int)(AV15Linha), 48, 1, 1).Text = "";
                   // The person type is reported as "F" when the field is blank or whitespace. Any
                   // non-blank content reports "J".
                   if ( String.IsNullOrEmpty(StringUtil.RTrim( A4079CENFCTPe)) )
                   {
                      AV8PExcell.get_Cells((int)(AV15Linha), 49, 1, 1).Text = "F";
                   }
                   else
                   {
                      AV8PExcell.get_Cells((int)(AV15Linha), 49, 1, 1).Text = "J";
                   }
                   // Column 50 repeats the name already written to column 3. Both come from
                   // A4025CENFCRazSo, so changing the source of one does not change the other.
                   AV8PExcell.get_Cells((int)(AV15Linha), 50, 1, 1).Text = A4025CENFCRazSo;
                   AV8PExcell.get_Cells((int)(AV15Linha), 51, 1, 1).Text = "BRASIL";
                   AV8PExcell.get_Cells((int)(AV15Linha), 52, 1, 1).Text = A4045CENFCUFVei;
                   AV8PExcell.get_Cells((int)(AV15Linha), 53, 1, 1).Text = A4046CENFCEsp;
                   AV8PExcell.get_Cells((int)(AV15Linha), 54, 1, 1).Text = A4094CENFCMar;
                   AV8PExcell.get_Cells((int)(AV15Linha), 55, 1, 1).Text = "";
                   AV8PExcell.get_Cells((int)(AV15Linha), 56, 1, 1).Text = A4081CENFCD_END;
                   // This is the only place the row advances, after all 56 cells of the row are
                   // written. For example, with three accepted invoices, rows 2, 3 and 4 are
                   // filled and AV15Linha ends at 5.
                   AV15Linha = (long)(AV15Linha+1);
                   // The progress message shows the invoice sequence padded to 10 characters.
                   jContext.msgStatus( "AGUARDE Processando : "+StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0) );
                   context.Gx_ope = "Update";
                   context.Gx_etb = "CENFC";
                   // Every exported invoice is rewritten with its flag, even when the flag was
                   // already valid. The change is keyed by company, branch and sequence, and it is
                   // not durable until the commit at the end of the run.
                   pr_default.execute(6, new Object[] {A4102CENFCFRe, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                   // The update cursor is closed right after each execute. The lookup cursors, by
                   // contrast, stay open until after the loop.
                   pr_default.close(6);
                   // The CENFC table is marked as updated in the cache so cached reads do not
                   // return the old flag.
                   dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                }
             }
          }
          // readNext sits outside the three filter blocks, so rejected rows still move the cursor
          // forward. Moving this call inside a filter block would make the loop fetch the same
          // rejected row again without end.
          pr_default.readNext(1);
       }
       // Lookup cursors 2 to 5 are executed for each row and closed only once, here, after the
       // loop ends.
       pr_default.close(1);
       pr_default.close(3);
       pr_default.close(5);
       pr_default.close(2);
       pr_default.close(4);
       // Show, Unbind and Close act on the same document object in this order, after every row has
       // been written and all cursors are closed.
       AV8PExcell.Show();
       AV8PExcell.Unbind();
       AV8PExcell.Close();
       // The commit comes after the workbook is shown and closed. The flag updates become durable
       // only if execution reaches this point.
       context.CommitDataStores("PCE02S2");
       // cleanup closes connections only for a main instance and then calls exitApplication, so
       // any step added to this method has to come before this call.
       this.cleanup();
    }

    /// <summary>
    /// Error routine. It builds a message from the 3-wide error code plus the database text, runs
    /// evlavo70b on the operation code, and passes the message to evlavo70a with the program name.
    /// </summary>
    protected void S111( )
    {
       // Str pads the error code to width 3 with no decimals. For example, error 5 becomes two
       // spaces and "5", and the database text follows directly with no separator.
       Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
       // The operation code goes through evlavo70b, and the value it returns is stored back into
       // the context's Gx_eop before the message is reported.
       GXt_int1 = context.Gx_eop;
       args = new Object[] {(short)GXt_int1} ;
       ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
       if ( ( args != null ) && ( args.Length == 1 ) )
       {
          GXt_int1 = (short)(args[0]) ;
       }
       context.Gx_eop = GXt_int1;
       // evlavo70a receives six slots: message, program name, three empty texts and a fixed role
       // text. Only the first two slots are read back, and only when the array still has six
       // elements.
       args = new Object[] {(string)Gx_msg,(string)AV30Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
       ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
       if ( ( args != null ) && ( args.Length == 6 ) )
       {
          Gx_msg = (string)(args[0]) ;
          AV30Pgmname = (string)(args[1]) ;
       }
       // The message is cleared so it does not leak into a later error.
       Gx_msg = "";
    }

    /// <summary>
    /// Reports the report-viewer DLL output kind to the base procedure class. The value is a fixed
    /// constant, not something set per run.
    /// </summary>
    public override int getOutputType( )
    {
       return GxReportUtils.OUTPUT_RVIEWER_DLL ;
    }

    public override void cleanup( )
    {
       // CloseOpenCursors has an empty body. Cursors are closed explicitly inside executePrivate,
       // so cleanup itself releases no cursor.
       CloseOpenCursors();
       // Connections are closed only when this instance owns its context.
       if ( IsMain )
       {
          context.CloseConnections();
       }
       exitApplication();
    }

    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Every buffer starts as a one-element array because each fetch overwrites element 0.
    /// </summary>
    public override void initialize( )
    {
       // The error handler is built from the context's error information before pr_default exists.
       // It is attached to the provider by setErrorHandler below, and executePrivate later routes
       // it to S111.
       ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
       AV21Planilha = "";
       // A new workbook object is created for each initialize call. executePrivate opens the file
       // on it and closes it at the end of the run.
       AV8PExcell = new GeneXus.Office.ExcelDocumentI();
       scmdbuf = "";
       P002M2_A25CMEmpCod = new short[1] ;
       P002M2_A1549CMEmpRazSo = new string[] {""} ;
       A1549CMEmpRazSo = "";
       AV17CMEmpRazSoc = "";
       // Cursor 1 buffers, one per SELECT column. Each nullable code is paired with a bool buffer
       // that getResults fills from wasNull. Adding a column means adding a buffer here, in the
       // buffer group below and in getResults case 1, all at the same position.
       P002M3_A2362CMTraCod = new short[1] ;
       P002M3_n2362CMTraCod = new bool[] {false} ;
       P002M3_A4123CMTOPCod = new short[1] ;
       P002M3_n4123CMTOPCod = new bool[] {false} ;
       P002M3_A9124CENFCIdx = new string[] {""} ;
       P002M3_A4028CENFCNroNF = new string[] {""} ;
       P002M3_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
       P002M3_A26CMFilCod = new short[1] ;
       P002M3_A25CMEmpCod = new short[1] ;
       P002M3_A4055CENFCSts = new string[] {""} ;
       P002M3_A4025CENFCRazSo = new string[] {""} ;
       P002M3_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
       P002M3_A4092CENFCTSTSA = new DateTime[] {DateTime.MinValue} ;
       P002M3_A4031CENFCBCISu = new decimal[1] ;
       P002M3_A4066CENFCVID = new decimal[1] ;
       P002M3_A4065CENFCBID = new decimal[1] ;
       P002M3_A4070CENFCVlr1S = new decimal[1] ;
       P002M3_A4047CENFCPesBr = new decimal[1] ;
       P002M3_A4048CENFCPesLi = new decimal[1] ;
       P002M3_A4049CENFCQtd = new int[1] ;
       P002M3_A4044CENFCPlcVe = new string[] {""} ;
       P002M3_A1802CMNOpCod = new short[1] ;
       P002M3_n1802CMNOpCod = new bool[] {false} ;
       P002M3_A4060CENFCTipFr = new short[1] ;
       P002M3_A4063CENFCCNPJ = new string[] {""} ;
       P002M3_A4064CENFCIE = new string[] {""} ;
       P002M3_A4090CENFCD_NRO = new string[] {""} ;
       P002M3_A4091CENFCD_CEN = new string[] {""} ;
       P002M3_A4086CENFCD_BAI = new string[] {""} ;
       P002M3_A4088CENFCD_CID = new string[] {""} ;
       P002M3_A4085CENFCD_UF = new string[] {""} ;
       P002M3_A4083CENFCD_CEP = new string[] {""} ;
       P002M3_A4089CENFCD_TEL = new string[] {""} ;
       P002M3_A4023CENFCSer = new string[] {""} ;
       P002M3_A4024CENFCSSe = new string[] {""} ;
       P002M3_A4102CENFCFRe = new string[] {""} ;
       P002M3_A4101CENFCMotCa = new string[] {""} ;
       P002M3_A4079CENFCTPe = new string[] {""} ;
       P002M3_A4045CENFCUFVei = new string[] {""} ;
       P002M3_A4046CENFCEsp = new string[] {""} ;
       P002M3_A4094CENFCMar = new string[] {""} ;
       P002M3_A4081CENFCD_END = new string[] {""} ;
       P002M3_A4134CENFCSeq = new long[1] ;
       P002M3_A4056CENFCVlrDs = new decimal[1] ;
       P002M3_A4057CENFCVlrAc = new decimal[1] ;
       P002M3_A4034CENFCVlrPr = new decimal[1] ;
       P002M3_A6811CENFCVlrIN = new decimal[1] ;
       P002M3_A5406CENFCVlrDi = new decimal[1] ;
       P002M3_A4132CENFCRedAc = new decimal[1] ;
       P002M3_A9200CENFCVrSTF = new decimal[1] ;
       P002M3_A4032CENFCVlrIS = new decimal[1] ;
       P002M3_A4038CENFCVlrIP = new decimal[1] ;
       P002M3_A4069CENFCVLRSS = new decimal[1] ;
       P002M3_A4067CENFCISSVl = new decimal[1] ;
       P002M3_A4036CENFCVlrSe = new decimal[1] ;
       P002M3_A4037CENFCVlDsp = new decimal[1] ;
       P002M3_A4035CENFCVlrFr = new decimal[1] ;
       A9124CENFCIdx = "";
       A4028CENFCNroNF = "";
       A4029CENFCDTAEM = DateTime.MinValue;
       A4055CENFCSts = "";
       A4025CENFCRazSo = "";
       A4030CENFCDTASA = DateTime.MinValue;
       A4092CENFCTSTSA = (DateTime)(DateTime.MinValue);
       A4044CENFCPlcVe = "";
       A4063CENFCCNPJ = "";
       A4064CENFCIE = "";
       A4090CENFCD_NRO = "";
       A4091CENFCD_CEN = "";
       A4086CENFCD_BAI = "";
       A4088CENFCD_CID = "";
       A4085CENFCD_UF = "";
       A4083CENFCD_CEP = "";
       A4089CENFCD_TEL = "";
       A4023CENFCSer = "";
       A4024CENFCSSe = "";
       A4102CENFCFRe = "";
       A4101CENFCMotCa = "";
       A4079CENFCTPe = "";
       A4045CENFCUFVei = "";
       A4046CENFCEsp = "";
       A4094CENFCMar = "";
       A4081CENFCD_END = "";
       // Lookup buffers for cursors 2 to 5 start as empty text or zero. That is what a lookup
       // field holds until its first successful fetch in the run.
       P002M4_A1795CMNOpDes = new string[] {""} ;
       A1795CMNOpDes = "";
       P002M5_A1984CMFilPerIS = new decimal[1] ;
       P002M6_A4136CMTOPE_S = new string[] {""} ;
       A4136CMTOPE_S = "";
       P002M7_A2355CMTraCGC = new string[] {""} ;
       P002M7_A2351CMTraRazSo = new string[] {""} ;
       P002M7_A2356CMTraIEs = new string[] {""} ;
       P002M7_A2352CMTraEnd = new string[] {""} ;
       P002M7_A2353CMTraCid = new string[] {""} ;
       P002M7_A2354CMTraUF = new string[] {""} ;
       A2355CMTraCGC = "";
       A2351CMTraRazSo = "";
       A2356CMTraIEs = "";
       A2352CMTraEnd = "";
       A2353CMTraCid = "";
       A2354CMTraUF = "";
       AV19Cha20 = "";
       GXt_dtime2 = (DateTime)(DateTime.MinValue);
       Gx_msg = "";
       AV30Pgmname = "";
       // The order of the buffer groups must match the cursor indices returned by getCursors, and
       // each group's order must match the getResults case.
       pr_default = new DataStoreProvider(context, new pce02s2__default(),
          new Object[][] {
              new Object[] {
             P002M2_A25CMEmpCod, P002M2_A1549CMEmpRazSo
             }
             , new Object[] {
             P002M3_A2362CMTraCod, P002M3_n2362CMTraCod, P002M3_A4123CMTOPCod, P002M3_n4123CMTOPCod, P002M3_A9124CENFCIdx, P002M3_A4028CENFCNroNF, P002M3_A4029CENFCDTAEM, P002M3_A26CMFilCod, P002M3_A25CMEmpCod, P002M3_A4055CENFCSts,
             P002M3_A4025CENFCRazSo, P002M3_A4030CENFCDTASA, P002M3_A4092CENFCTSTSA, P002M3_A4031CENFCBCISu, P002M3_A4066CENFCVID, P002M3_A4065CENFCBID, P002M3_A4070CENFCVlr1S, P002M3_A4047CENFCPesBr, P002M3_A4048CENFCPesLi, P002M3_A4049CENFCQtd,
             P002M3_A4044CENFCPlcVe, P002M3_A1802CMNOpCod, P002M3_n1802CMNOpCod, P002M3_A4060CENFCTipFr, P002M3_A4063CENFCCNPJ, P002M3_A4064CENFCIE, P002M3_A4090CENFCD_NRO, P002M3_A4091CENFCD_CEN, P002M3_A4086CENFCD_BAI, P002M3_A4088CENFCD_CID,
             P002M3_A4085CENFCD_UF, P002M3_A4083CENFCD_CEP, P002M3_A4089CENFCD_TEL, P002M3_A4023CENFCSer, P002M3_A4024CENFCSSe, P002M3_A4102CENFCFRe, P002M3_A4101CENFCMotCa, P002M3_A4079CENFCTPe, P002M3_A4045CENFCUFVei, P002M3_A4046CENFCEsp,
             P002M3_A4094CENFCMar, P002M3_A4081CENFCD_END, P002M3_A4134CENFCSeq, P002M3_A4056CENFCVlrDs, P002M3_A4057CENFCVlrAc, P002M3_A4034CENFCVlrPr, P002M3_A6811CENFCVlrIN, P002M3_A5406CENFCVlrDi, P002M3_A4132CENFCRedAc, P002M3_A9200CENFCVrSTF,
             P002M3_A4032CENFCVlrIS, P002M3_A4038CENFCVlrIP, P002M3_A4069CENFCVLRSS, P002M3_A4067CENFCISSVl, P002M3_A4036CENFCVlrSe, P002M3_A4037CENFCVlDsp, P002M3_A4035CENFCVlrFr
             }
             , new Object[] {
             P002M4_A1795CMNOpDes
             }
             , new Object[] {
             P002M5_A1984CMFilPerIS
             }
             , new Object[] {
             P002M6_A4136CMTOPE_S
             }
             , new Object[] {
             P002M7_A2355CMTraCGC, P002M7_A2351CMTraRazSo, P002M7_A2356CMTraIEs, P002M7_A2352CMTraEnd, P002M7_A2353CMTraCid, P002M7_A2354CMTraUF
             }
             , new Object[] {
             }
          }
       );
       // setErrorHandler ties the provider to the handler created at the start of initialize. Its
       // routine is set to S111 only when executePrivate begins, so errors in initialize itself do
       // not reach S111.
       pr_default.setErrorHandler(ErrorHandler);
       // The program name is what S111 passes to the error reporter.
       AV30Pgmname = "PCE02S2";
       /* GeneXus formulas */
       AV30Pgmname = "PCE02S2";
       // Gx_err is reset so that an error code left in a shared context by an earlier call is not
       // read by S111 during this run.
       context.Gx_err = 0;
    }

    /// <summary>
    /// Filter on the invoice index. It is bound as a Char parameter of size 36 in cursor 1 and
    /// compared again in executePrivate.
    /// </summary>
    private string AV22CENfcIdx ;
    private short AV12CMEmpCod ;
    private short AV13CMFilCod ;
    private short AV20Ret ;
    private short A25CMEmpCod ;
    private short A2362CMTraCod ;
    private short A4123CMTOPCod ;
    private short A26CMFilCod ;
    private short A1802CMNOpCod ;
    private short A4060CENFCTipFr ;
    private short GXt_int1 ;
    private int A4049CENFCQtd ;
    /// <summary>
    /// Current sheet row. Starts at 1 for the header and moves once per exported invoice.
    /// </summary>
    private long AV15Linha ;
    private long AV9Linha1 ;
    private long A4134CENFCSeq ;
    /// <summary>
    /// Numeric output of evlavo46d. It is shared by the customer and carrier calls, so its value
    /// carries over between calls and between rows.
    /// </summary>
    private long AV18Nro14 ;
    private decimal A4031CENFCBCISu ;
    private decimal A4066CENFCVID ;
    private decimal A4065CENFCBID ;
    private decimal A4070CENFCVlr1S ;
    private decimal A4047CENFCPesBr ;
    private decimal A4048CENFCPesLi ;
    private decimal A4056CENFCVlrDs ;
    private decimal A4057CENFCVlrAc ;
    private decimal A4034CENFCVlrPr ;
    private decimal A6811CENFCVlrIN ;
    private decimal A5406CENFCVlrDi ;
    private decimal A4132CENFCRedAc ;
    private decimal A9200CENFCVrSTF ;
    private decimal A4032CENFCVlrIS ;
    private decimal A4038CENFCVlrIP ;
    private decimal A4069CENFCVLRSS ;
    private decimal A4067CENFCISSVl ;
    private decimal A4036CENFCVlrSe ;
    private decimal A4037CENFCVlDsp ;
    private decimal A4035CENFCVlrFr ;
    /// <summary>
    /// Derived totals. They are computed per row in executePrivate and are not read from the
    /// database, so they exist only in memory and in the sheet.
    /// </summary>
    private decimal A4058CENFCVlrLi ;
    private decimal A4039CENFCVlrOr ;
    private decimal A1984CMFilPerIS ;
    private string AV14CENFCNroNFi ;
    private string AV21Planilha ;
    private string scmdbuf ;
    private string A4028CENFCNroNF ;
    private string A4055CENFCSts ;
    private string A4044CENFCPlcVe ;
    private string A4063CENFCCNPJ ;
    private string A4064CENFCIE ;
    private string A4090CENFCD_NRO ;
    private string A4086CENFCD_BAI ;
    private string A4088CENFCD_CID ;
    private string A4085CENFCD_UF ;
    private string A4083CENFCD_CEP ;
    private string A4089CENFCD_TEL ;
    private string A4023CENFCSer ;
    private string A4024CENFCSSe ;
    private string A4102CENFCFRe ;
    private string A4079CENFCTPe ;
    private string A4045CENFCUFVei ;
    private string A4046CENFCEsp ;
    private string A4094CENFCMar ;
    private string A1795CMNOpDes ;
    private string A4136CMTOPE_S ;
    private string A2355CMTraCGC ;
    private string A2356CMTraIEs ;
    private string A2353CMTraCid ;
    private string A2354CMTraUF ;
    private string AV19Cha20 ;
    private string Gx_msg ;
    private string AV30Pgmname ;
    private DateTime A4092CENFCTSTSA ;
    private DateTime GXt_dtime2 ;
    private DateTime AV10DtaIni ;
    private DateTime AV11DtaFim ;
    private DateTime A4029CENFCDTAEM ;
    private DateTime A4030CENFCDTASA ;
    private bool returnInSub ;
    private bool n2362CMTraCod ;
    private bool n4123CMTOPCod ;
    private bool n1802CMNOpCod ;
    private string A1549CMEmpRazSo ;
    private string AV17CMEmpRazSoc ;
    private string A9124CENFCIdx ;
    private string A4025CENFCRazSo ;
    private string A4091CENFCD_CEN ;
    private string A4101CENFCMotCa ;
    private string A4081CENFCD_END ;
    private string A2351CMTraRazSo ;
    private string A2352CMTraEnd ;
    private IGxDataStore dsFendaRa ;
    /// <summary>
    /// Default store, used to mark CENFC as updated in the smart cache after each flag write.
    /// </summary>
    private IGxDataStore dsDefault ;
    private short aP0_CMEmpCod ;
    private short aP1_CMFilCod ;
    private DateTime aP2_DtaIni ;
    private DateTime aP3_DtaFim ;
    private string aP4_CENFCNroNFi ;
    private string aP5_CENfcIdx ;
    private GeneXus.Data.GxErrorHandler ErrorHandler ;
    /// <summary>
    /// Argument array reused by every ClassLoader.Execute call. Each call replaces it, so the
    /// results have to be read back right after the call that filled it.
    /// </summary>
    private Object[] args ;
    /// <summary>
    /// Workbook written by executePrivate. It is created in initialize, and executePrivate opens
    /// and clears it before any cell is written.
    /// </summary>
    private GeneXus.Office.ExcelDocumentI AV8PExcell ;
    private IDataStoreProvider pr_default ;
    /// <summary>
    /// Fetch buffers grouped by cursor. The provider writes each fetched column into element 0, so
    /// only the latest row is ever held.
    /// </summary>
    private short[] P002M2_A25CMEmpCod ;
    private string[] P002M2_A1549CMEmpRazSo ;
    private short[] P002M3_A2362CMTraCod ;
    private bool[] P002M3_n2362CMTraCod ;
    private short[] P002M3_A4123CMTOPCod ;
    private bool[] P002M3_n4123CMTOPCod ;
    private string[] P002M3_A9124CENFCIdx ;
    private string[] P002M3_A4028CENFCNroNF ;
    private DateTime[] P002M3_A4029CENFCDTAEM ;
    private short[] P002M3_A26CMFilCod ;
    private short[] P002M3_A25CMEmpCod ;
    private string[] P002M3_A4055CENFCSts ;
    private string[] P002M3_A4025CENFCRazSo ;
    private DateTime[] P002M3_A4030CENFCDTASA ;
    private DateTime[] P002M3_A4092CENFCTSTSA ;
    private decimal[] P002M3_A4031CENFCBCISu ;
    private decimal[] P002M3_A4066CENFCVID ;
    private decimal[] P002M3_A4065CENFCBID ;
    private decimal[] P002M3_A4070CENFCVlr1S ;
    private decimal[] P002M3_A4047CENFCPesBr ;
    private decimal[] P002M3_A4048CENFCPesLi ;
    private int[] P002M3_A4049CENFCQtd ;
    private string[] P002M3_A4044CENFCPlcVe ;
    private short[] P002M3_A1802CMNOpCod ;
    private bool[] P002M3_n1802CMNOpCod ;
    private short[] P002M3_A4060CENFCTipFr ;
    private string[] P002M3_A4063CENFCCNPJ ;
    private string[] P002M3_A4064CENFCIE ;
    private string[] P002M3_A4090CENFCD_NRO ;
    private string[] P002M3_A4091CENFCD_CEN ;
    private string[] P002M3_A4086CENFCD_BAI ;
    private string[] P002M3_A4088CENFCD_CID ;
    private string[] P002M3_A4085CENFCD_UF ;
    private string[] P002M3_A4083CENFCD_CEP ;
    private string[] P002M3_A4089CENFCD_TEL ;
    private string[] P002M3_A4023CENFCSer ;
    private string[] P002M3_A4024CENFCSSe ;
    private string[] P002M3_A4102CENFCFRe ;
    private string[] P002M3_A4101CENFCMotCa ;
    private string[] P002M3_A4079CENFCTPe ;
    private string[] P002M3_A4045CENFCUFVei ;
    private string[] P002M3_A4046CENFCEsp ;
    private string[] P002M3_A4094CENFCMar ;
    private string[] P002M3_A4081CENFCD_END ;
    private long[] P002M3_A4134CENFCSeq ;
    private decimal[] P002M3_A4056CENFCVlrDs ;
    private decimal[] P002M3_A4057CENFCVlrAc ;
    private decimal[] P002M3_A4034CENFCVlrPr ;
    private decimal[] P002M3_A6811CENFCVlrIN ;
    private decimal[] P002M3_A5406CENFCVlrDi ;
    private decimal[] P002M3_A4132CENFCRedAc ;
    private decimal[] P002M3_A9200CENFCVrSTF ;
    private decimal[] P002M3_A4032CENFCVlrIS ;
    private decimal[] P002M3_A4038CENFCVlrIP ;
    private decimal[] P002M3_A4069CENFCVLRSS ;
    private decimal[] P002M3_A4067CENFCISSVl ;
    private decimal[] P002M3_A4036CENFCVlrSe ;
    private decimal[] P002M3_A4037CENFCVlDsp ;
    private decimal[] P002M3_A4035CENFCVlrFr ;
    private string[] P002M4_A1795CMNOpDes ;
    private decimal[] P002M5_A1984CMFilPerIS ;
    private string[] P002M6_A4136CMTOPE_S ;
    private string[] P002M7_A2355CMTraCGC ;
    private string[] P002M7_A2351CMTraRazSo ;
    private string[] P002M7_A2356CMTraIEs ;
    private string[] P002M7_A2352CMTraEnd ;
    private string[] P002M7_A2353CMTraCid ;
    private string[] P002M7_A2354CMTraUF ;
 }

 /// <summary>
 /// Cursor 0 reads the company, cursor 1 reads the invoices, cursors 2 to 5 are single-row lookups,
 /// and cursor 6 updates the flag.
 /// </summary>
 public class pce02s2__default : DataStoreHelperBase, IDataStoreHelper
 {
    /// <summary>
    /// cursorDefinitions runs first so that def is filled before the array is built. The position
    /// of each cursor in the array is the index that pce02s2 passes to execute, close and readNext.
    /// </summary>
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are static and built once, on first use, for all instances.
       if ( def == null )
       {
          Object[] prmP002M3;
          // Each parameter entry gives a name, an SQL type and two numeric size fields. The names
          // match the @ markers in the SQL text of the cursor they belong to.
          prmP002M3 = new Object[] {
          new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,8} ,
          new Object[] {"@AV11DtaFim",SqlDbType.DateTime,8,8} ,
          new Object[] {"@AV14CENFCNroNFi",SqlDbType.Char,20,0} ,
          new Object[] {"@AV22CENfcIdx",SqlDbType.Char,36,0}
          } ;
          Object[] prmP002M4;
          prmP002M4 = new Object[] {
          new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP002M5;
          prmP002M5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP002M6;
          prmP002M6 = new Object[] {
          new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP002M7;
          prmP002M7 = new Object[] {
          new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP002M2;
          prmP002M2 = new Object[] {
          new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0}
          } ;
          // Parameters of the UPDATE at position 6: the flag as one Char, then the three key
          // parts. The sequence is declared Decimal, while the value bound for it is a long.
          Object[] prmP002M8;
          prmP002M8 = new Object[] {
          new Object[] {"@CENFCFRe",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
          } ;
          // All reads use NOLOCK, so they can see uncommitted data from other sessions.
          def= new CursorDef[] {
              new CursorDef("P002M2", "SELECT [CMEmpCod], [CMEmpRazSo] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod ORDER BY [CMEmpCod] ",false, true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP002M2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P002M3", "SELECT T1.[CMTraCod], T1.[CMTOPCod], T1.[CENFCIdx], T1.[CENFCNroNF], T1.[CENFCDTAEM], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCSts], T1.[CENFCRazSo], T1.[CENFCDTASA], T1.[CENFCTSTSA], T1.[CENFCBCISu], T1.[CENFCVID], T1.[CENFCBID], T1.[CENFCVlr1S], T1.[CENFCPesBr], T1.[CENFCPesLi], T1.[CENFCQtd], T1.[CENFCPlcVe], T1.[CMNOpCod], T1.[CENFCTipFr], T1.[CENFCCNPJ], T1.[CENFCIE], T1.[CENFCD_NRO], T1.[CENFCD_CEN], T1.[CENFCD_BAI], T1.[CENFCD_CID], T1.[CENFCD_UF], T1.[CENFCD_CEP], T1.[CENFCD_TEL], T1.[CENFCSer], T1.[CENFCSSe], T1.[CENFCFRe], T1.[CENFCMotCa], T1.[CENFCTPe], T1.[CENFCUFVei], T1.[CENFCEsp], T1.[CENFCMar], T1.[CENFCD_END], T1.[CENFCSeq], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr] FROM [CENFC] T1 WITH (NOLOCK) WHERE ((@AV12CMEmpCod = 999) or ((T1.[CMEmpCod] = @AV12CMEmpCod))) AND ((T1.[CMFilCod] = @AV13CMFilCod) and ((@AV22CENfcIdx = '') or ((T1.[CENFCIdx] = @AV22CENfcIdx) or (@AV22CENfcIdx = ''))) and ((@AV14CENFCNroNFi = '') or ((T1.[CENFCNroNF] = @AV14CENFCNroNFi) or (@AV14CENFCNroNFi = ''))) and (T1.[CENFCDTAEM] >= @AV10DtaIni) and (T1.[CENFCDTAEM] <= @AV11DtaFim)) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq] ",true, true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP002M3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P002M4", "SELECT [CMNOpDes] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod] ",false, true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP002M4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P002M5", "SELECT [CMFilPerIS] FROM [CmFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP002M5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P002M6", "SELECT [CMTOP_E_S] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ORDER BY [CMTOPCod] ",false, true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP002M6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P002M7", "SELECT [CMTraCGC], [CMTraRazSo], [CMTraIEs], [CMTraEnd], [CMTraCid], [CMTraUF] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod] ",false, true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP002M7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P002M8", "UPDATE [CENFC] SET [CENFCFRe]=@CENFCFRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP002M8)
          };
       }
    }

    /// <summary>
    /// cursor picks the case, and buf is the buffer group registered at the same position in
    /// pce02s2.initialize. Result column numbers are 1-based, while buffer indices are 0-based.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // The buffer indices follow the SELECT column order of cursor 1. A nullable code
             // fills two slots: the value and a wasNull flag.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(11);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                ((int[]) buf[19])[0] = rslt.getInt(18);
                ((string[]) buf[20])[0] = rslt.getVarchar(19);
                ((short[]) buf[21])[0] = rslt.getShort(20);
                ((bool[]) buf[22])[0] = rslt.wasNull(20);
                ((short[]) buf[23])[0] = rslt.getShort(21);
                ((string[]) buf[24])[0] = rslt.getVarchar(22);
                ((string[]) buf[25])[0] = rslt.getVarchar(23);
                ((string[]) buf[26])[0] = rslt.getVarchar(24);
                ((string[]) buf[27])[0] = rslt.getVarchar(25);
                ((string[]) buf[28])[0] = rslt.getVarchar(26);
                ((string[]) buf[29])[0] = rslt.getVarchar(27);
                ((string[]) buf[30])[0] = rslt.getVarchar(28);
                ((string[]) buf[31])[0] = rslt.getVarchar(29);
                ((string[]) buf[32])[0] = rslt.getVarchar(30);
                ((string[]) buf[33])[0] = rslt.getVarchar(31);
                ((string[]) buf[34])[0] = rslt.getVarchar(32);
                ((string[]) buf[35])[0] = rslt.getVarchar(33);
                ((string[]) buf[36])[0] = rslt.getVarchar(34);
                ((string[]) buf[37])[0] = rslt.getVarchar(35);
                ((string[]) buf[38])[0] = rslt.getVarchar(36);
                ((string[]) buf[39])[0] = rslt.getVarchar(37);
                ((string[]) buf[40])[0] = rslt.getVarchar(38);
                ((string[]) buf[41])[0] = rslt.getVarchar(39);
                ((long[]) buf[42])[0] = rslt.getLong(40);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(41);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(45);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(46);
                ((decimal[]) buf[49])[0] = rslt.getDecimal(47);
                ((decimal[]) buf[50])[0] = rslt.getDecimal(48);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(49);
                ((decimal[]) buf[52])[0] = rslt.getDecimal(50);
                ((decimal[]) buf[53])[0] = rslt.getDecimal(51);
                ((decimal[]) buf[54])[0] = rslt.getDecimal(52);
                ((decimal[]) buf[55])[0] = rslt.getDecimal(53);
                ((decimal[]) buf[56])[0] = rslt.getDecimal(54);
                return;
             // Single-column lookups fill only element 0 of their one buffer, matching the
             // one-element groups for cursors 2 to 4.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // The six carrier columns go to buf[0] to buf[5] in SELECT order, matching the order
             // of the P002M7 buffers registered in initialize.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
       }
    }

    /// <summary>
    /// parms is the array passed to pr_default.execute for the same cursor. SetParameter positions
    /// are 1-based and follow the order of the @ names in the cursor's SQL.
    /// </summary>
    public void getParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // Six filters bound in the order given in execute(1): company, branch, start date,
             // end date, number, index. The SQL repeats some of these names, and the same position
             // is reused for each repeat.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
             case 2 :
                // A null-flagged key is bound as SQL NULL instead of the short value.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                return;
             // Cursor 3 has no null flag. Company and branch come straight from the invoice row,
             // so both keys are always bound as values.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 4 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                return;
             case 5 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                return;
             // The parameter order must match the UPDATE: flag, company, branch, sequence.
             case 6 :
                // The flag, company and branch come from the current invoice row, and the sequence
                // is bound as the long held in the invoice buffer.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

 }

}
