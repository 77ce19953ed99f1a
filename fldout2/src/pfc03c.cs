/*
 * Builds a spreadsheet of daily payable and receivable totals for one company over a date range,
 * and writes balance values back to the FCMov1 table while it reads the movements. Each public
 * entry point copies its ref arguments into AV fields and calls initialize, which builds the
 * cursors, the error handler and the spreadsheet object. It then runs executePrivate, and the
 * synchronous ones copy the fields back out. executePrivate reads the company's system id, settles
 * the opening balance, and walks the movement cursor while keeping per-day, weekly, grand and
 * running totals. It ends with grand totals and the final balance, then shows the sheet, commits
 * the data stores and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
 /// <summary>
 /// All run state lives in instance fields that executePrivate and S111 share, so each concurrent
 /// run needs its own instance, as executeSubmit creates.
 /// </summary>
 public class pfc03c : GeneXus.Windows.GXWinProcedure
 {
	/// <summary>
	/// AV15Ec through AV20UsuNom, AV39SepDia and AV51MostrarCR hold the ref arguments. execute
	/// copies them back to the caller after the run, so a change such as AV39SepDia turning "1"
	/// into "S" is visible to the caller.
	/// </summary>
	private short AV15Ec ;
	private short AV16FilCod ;
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short A4882FCMov2Sit ;
	private short GXt_int1 ;
	private int A4889FCMovSeq ;
	private long AV42Ret ;
	private long AV44Linha ;
	/// <summary>
	/// Running balance. It starts as the caller's value or the looked-up opening balance and adds
	/// each movement's signed value unless the movement's situation is 1 or 2. Its end value is
	/// printed as SALDO FINAL and returned through aP5_Saldo.
	/// </summary>
	private decimal AV19Saldo ;
	private decimal A4892FCMov1SalI ;
	private decimal AV24SaldoIni ;
	/// <summary>
	/// Balance printed on day-total rows. It starts at the opening balance and adds each day's
	/// receivable minus payable, so unlike AV19Saldo it also counts movements whose situation is 1
	/// or 2.
	/// </summary>
	private decimal AV45Saldo_Final_Dia ;
	private decimal AV46TotGerPag ;
	private decimal AV47TotGerRec ;
	private decimal A4891FCMov1SalF ;
	private decimal A4871FCMov2VlrT ;
	/// <summary>
	/// Per-day totals, zeroed whenever the movement date changes in the day-separated or synthetic
	/// mode.
	/// </summary>
	private decimal AV36TotDiaPag ;
	private decimal AV37TotDiaRec ;
	private decimal AV38DifDia ;
	/// <summary>
	/// Totals zeroed on the first movement whose day-of-week number is 7, but only when
	/// AV40Sintetico is "N".
	/// </summary>
	private decimal AV28TotPag ;
	private decimal AV29TotRec ;
	private decimal AV30Dif ;
	private decimal AV31TtzPag ;
	private decimal AV21Valor ;
	private decimal AV32TtzRec ;
	private string AV39SepDia ;
	private string AV51MostrarCR ;
	private string AV20UsuNom ;
	private string AV27PriVez ;
	/// <summary>
	/// Spreadsheet file name, built from AV54Pgmname, which initialize sets to "PFC03C", giving
	/// "PFC03C.XLS".
	/// </summary>
	private string AV41Planilha ;
	private string AV54Pgmname ;
	private string AV40Sintetico ;
	private string scmdbuf ;
	private string A1548CMEmpSisId ;
	private string AV26SisIde ;
	private string AV33ImpSab ;
	private string A4885FCMov2DebC ;
	private string AV25Situacao ;
	private string Gx_msg ;
	private DateTime GXt_dtime2 ;
	private DateTime AV17DatIni ;
	private DateTime AV18DatFim ;
	private DateTime A4888FCMovDta ;
	private DateTime AV35FCMovDta ;
	private DateTime AV22AuxMovDat ;
	private bool returnInSub ;
	private string A4881FCMov2Obs ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private DateTime aP2_DatIni ;
	private DateTime aP3_DatFim ;
	private string aP4_SepDia ;
	private decimal aP5_Saldo ;
	private string aP6_MostrarCR ;
	private string aP7_UsuNom ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers that pr_default fills on each fetch. initialize registers them in the
	/// same order as the cursor's columns, so each A field is copied from element 0 after every
	/// read.
	/// </summary>
	private short[] P01TX2_A25CMEmpCod ;
	private string[] P01TX2_A1548CMEmpSisId ;
	private DateTime[] P01TX3_A4888FCMovDta ;
	private short[] P01TX3_A25CMEmpCod ;
	private decimal[] P01TX3_A4892FCMov1SalI ;
	private short[] P01TX3_A26CMFilCod ;
	private short[] P01TX4_A26CMFilCod ;
	private DateTime[] P01TX4_A4888FCMovDta ;
	private short[] P01TX4_A25CMEmpCod ;
	private string[] P01TX4_A4881FCMov2Obs ;
	private decimal[] P01TX4_A4892FCMov1SalI ;
	private decimal[] P01TX4_A4891FCMov1SalF ;
	private string[] P01TX4_A4885FCMov2DebC ;
	private decimal[] P01TX4_A4871FCMov2VlrT ;
	private short[] P01TX4_A4882FCMov2Sit ;
	private int[] P01TX4_A4889FCMovSeq ;
	private Object[] args ;
	private GeneXus.Office.ExcelDocumentI AV43Excel ;

	/// <summary>
	/// Standalone constructor: it creates and loads its own context and sets IsMain, so cleanup
	/// closes the connections when the run ends.
	/// </summary>
	public pfc03c( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pfc03c( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context. With IsMain false, cleanup leaves that context's connections
	/// open.
	/// </summary>
	public pfc03c( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pfc03c( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// Synchronous run. initialize must come before executePrivate because it creates pr_default,
	/// the error handler, the spreadsheet object and the program name that the run depends on.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_DatIni ,
                        ref DateTime aP3_DatFim ,
                        ref string aP4_SepDia ,
                        ref decimal aP5_Saldo ,
                        ref string aP6_MostrarCR ,
                        ref string aP7_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV16FilCod = aP1_FilCod;
		this.AV17DatIni = aP2_DatIni;
		this.AV18DatFim = aP3_DatFim;
		this.AV39SepDia = aP4_SepDia;
		this.AV19Saldo = aP5_Saldo;
		this.AV51MostrarCR = aP6_MostrarCR;
		this.AV20UsuNom = aP7_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_DatIni=this.AV17DatIni;
		aP3_DatFim=this.AV18DatFim;
		aP4_SepDia=this.AV39SepDia;
		aP5_Saldo=this.AV19Saldo;
		aP6_MostrarCR=this.AV51MostrarCR;
		aP7_UsuNom=this.AV20UsuNom;
	}

	/// <summary>
	/// Same run as execute but without a user-name argument. AV20UsuNom keeps the instance's
	/// current value, and that value is also returned.
	/// </summary>
	public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_DatIni ,
                             ref DateTime aP3_DatFim ,
                             ref string aP4_SepDia ,
                             ref decimal aP5_Saldo ,
                             ref string aP6_MostrarCR )
	{
		this.AV15Ec = aP0_Ec;
		this.AV16FilCod = aP1_FilCod;
		this.AV17DatIni = aP2_DatIni;
		this.AV18DatFim = aP3_DatFim;
		this.AV39SepDia = aP4_SepDia;
		this.AV19Saldo = aP5_Saldo;
		this.AV51MostrarCR = aP6_MostrarCR;
		this.AV20UsuNom = aP7_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_DatIni=this.AV17DatIni;
		aP3_DatFim=this.AV18DatFim;
		aP4_SepDia=this.AV39SepDia;
		aP5_Saldo=this.AV19Saldo;
		aP6_MostrarCR=this.AV51MostrarCR;
		aP7_UsuNom=this.AV20UsuNom;
		return AV20UsuNom ;
	}

	/// <summary>
	/// Starts the run on a fresh instance and returns at once without waiting for it.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref DateTime aP2_DatIni ,
                               ref DateTime aP3_DatFim ,
                               ref string aP4_SepDia ,
                               ref decimal aP5_Saldo ,
                               ref string aP6_MostrarCR ,
                               ref string aP7_UsuNom )
	{
		pfc03c objpfc03c;
		objpfc03c = new pfc03c();
		objpfc03c.AV15Ec = aP0_Ec;
		objpfc03c.AV16FilCod = aP1_FilCod;
		objpfc03c.AV17DatIni = aP2_DatIni;
		objpfc03c.AV18DatFim = aP3_DatFim;
		objpfc03c.AV39SepDia = aP4_SepDia;
		objpfc03c.AV19Saldo = aP5_Saldo;
		objpfc03c.AV51MostrarCR = aP6_MostrarCR;
		objpfc03c.AV20UsuNom = aP7_UsuNom;
		objpfc03c.context.SetSubmitInitialConfig(context);
		objpfc03c.initialize();
		// The thread-pool callback receives the new instance as its state, so executePrivate runs
		// on that object and not on this one.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpfc03c);
		// These ref values come from this instance's fields, not from the queued object, and are
		// assigned before the queued run finishes.
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_DatIni=this.AV17DatIni;
		aP3_DatFim=this.AV18DatFim;
		aP4_SepDia=this.AV39SepDia;
		aP5_Saldo=this.AV19Saldo;
		aP6_MostrarCR=this.AV51MostrarCR;
		aP7_UsuNom=this.AV20UsuNom;
	}

	/// <summary>
	/// Background wrapper: it logs any exception to the event log under "SIL3000" and then rethrows
	/// it on the pool thread.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pfc03c)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e ;
		}
	}

	void executePrivate( )
	{
		// Registers S111 as the data error routine, so cursor errors raised during this run are
		// routed to it.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
		AV27PriVez = "S";
		AV41Planilha = StringUtil.Trim( AV54Pgmname) + ".XLS";
		// The called procedure takes a short by ref, so the long return code passes through the
		// short temporary and is widened back afterwards.
		GXt_int1 = (short)(AV42Ret);
		new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV41Planilha, ref  GXt_int1) ;
		AV42Ret = (long)(GXt_int1);
		// A value of "1" switches on synthetic mode and also forces day separation. Any other
		// value leaves AV39SepDia as given and sets AV40Sintetico to "N".
		if ( StringUtil.StrCmp(AV39SepDia, "1") == 0 )
		{
			AV40Sintetico = "S";
			AV39SepDia = "S";
		}
		else
		{
			AV40Sintetico = "N";
		}
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CmEmp";
		/* Using cursor P01TX2 */
		pr_default.execute(0, new Object[] {AV15Ec});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A25CMEmpCod = P01TX2_A25CMEmpCod[0];
			A1548CMEmpSisId = P01TX2_A1548CMEmpSisId[0];
			AV26SisIde = A1548CMEmpSisId;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(0);
		// The workbook is opened and cleared before any cell is written, so every run starts from
		// an empty sheet.
		AV43Excel.Open(AV41Planilha);
		AV43Excel.Clear();
		AV43Excel.get_Cells(1, 1, 1, 1).Text = StringUtil.Trim( AV26SisIde);
		AV43Excel.get_Cells(2, 1, 1, 1).Text = "Período: "+context.localUtil.DToC( AV17DatIni, 4, "/")+" Até: "+context.localUtil.DToC( AV18DatFim, 4, "/");
		// A zero balance argument means "look it up". Any nonzero value is taken as the opening
		// balance as it stands.
		if ( AV19Saldo == Convert.ToDecimal( 0 ) )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "FCMov1";
			/* Using cursor P01TX3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV17DatIni});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4888FCMovDta = P01TX3_A4888FCMovDta[0];
				A25CMEmpCod = P01TX3_A25CMEmpCod[0];
				A4892FCMov1SalI = P01TX3_A4892FCMov1SalI[0];
				A26CMFilCod = P01TX3_A26CMFilCod[0];
				AV19Saldo = A4892FCMov1SalI;
				AV24SaldoIni = A4892FCMov1SalI;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}
		else
		{
			AV24SaldoIni = AV19Saldo;
		}
		AV43Excel.get_Cells(3, 9, 1, 1).Text = "SALDO INICIAL: ";
		AV43Excel.get_Cells(3, 10, 1, 1).Text = StringUtil.Str( AV19Saldo, 12, 2);
		// The row counter is incremented before each day-total row is written, so the first one
		// lands on sheet row 5, just below the opening balance on row 3.
		AV44Linha = 4;
		AV33ImpSab = "N";
		AV45Saldo_Final_Dia = AV19Saldo;
		AV46TotGerPag = 0;
		AV47TotGerRec = 0;
		// Hands parameter values to the dynamic cursor 2 before it executes. AV51MostrarCR reaches
		// the query only through this call.
		pr_default.dynParam(2, new Object[]{ new Object[]{
		                                     AV51MostrarCR ,
		                                     A4881FCMov2Obs ,
		                                     A4888FCMovDta ,
		                                     AV17DatIni ,
		                                     AV18DatFim ,
		                                     AV15Ec ,
		                                     A25CMEmpCod } ,
		                                     new int[]{
		                                     7, 7, 8, 8, 8, 2, 2
		                                     }
		});
		context.Gx_ope = "Fetch";
		context.Gx_etb = "FCMov2";
		/* Using cursor P01TX4 */
		pr_default.execute(2, new Object[] {AV15Ec, AV17DatIni, AV18DatFim});
		// Processes every movement row for the company between AV17DatIni and AV18DatFim,
		// continuing while the cursor status is not 101.
		while ( (pr_default.getStatus(2) != 101) )
		{
			A26CMFilCod = P01TX4_A26CMFilCod[0];
			A4888FCMovDta = P01TX4_A4888FCMovDta[0];
			A25CMEmpCod = P01TX4_A25CMEmpCod[0];
			A4881FCMov2Obs = P01TX4_A4881FCMov2Obs[0];
			A4892FCMov1SalI = P01TX4_A4892FCMov1SalI[0];
			A4891FCMov1SalF = P01TX4_A4891FCMov1SalF[0];
			A4885FCMov2DebC = P01TX4_A4885FCMov2DebC[0];
			A4871FCMov2VlrT = P01TX4_A4871FCMov2VlrT[0];
			A4882FCMov2Sit = P01TX4_A4882FCMov2Sit[0];
			A4889FCMovSeq = P01TX4_A4889FCMovSeq[0];
			A4892FCMov1SalI = P01TX4_A4892FCMov1SalI[0];
			A4891FCMov1SalF = P01TX4_A4891FCMov1SalF[0];
			// A day break is detected by comparing with the previous row's date, so one total row
			// per day requires rows of the same date to arrive together. Because AV35FCMovDta
			// starts at DateTime.MinValue, the first row always enters this branch. Its totals are
			// zero then, so it only records the date.
			if ( ( AV35FCMovDta != A4888FCMovDta ) && ( ( StringUtil.StrCmp(AV39SepDia, "S") == 0 ) || ( StringUtil.StrCmp(AV40Sintetico, "S") == 0 ) ) )
			{
				if ( ( AV36TotDiaPag != Convert.ToDecimal( 0 )) || ( AV37TotDiaRec != Convert.ToDecimal( 0 )) )
				{
					// Example: with an opening balance of 1000 and day 1 holding a payable of 100
					// and a receivable of 30, the first row of day 2 writes a difference of -70
					// and a balance of 930.
					AV38DifDia = AV37TotDiaRec-AV36TotDiaPag;
					AV44Linha = AV44Linha+1;
					AV43Excel.get_Cells((int)(AV44Linha), 1, 1, 1).Text = "Total Dia: ";
					GXt_dtime2 = DateTimeUtil.ResetTime( AV35FCMovDta);
					AV43Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV43Excel.get_Cells((int)(AV44Linha), 2, 1, 1).Date = GXt_dtime2;
					AV43Excel.get_Cells((int)(AV44Linha), 3, 1, 1).Text = "Total a Pagar: ";
					AV43Excel.get_Cells((int)(AV44Linha), 4, 1, 1).Text = StringUtil.Str( AV36TotDiaPag, 12, 2);
					AV43Excel.get_Cells((int)(AV44Linha), 5, 1, 1).Text = "Total a Receber: ";
					AV43Excel.get_Cells((int)(AV44Linha), 6, 1, 1).Text = StringUtil.Str( AV37TotDiaRec, 12, 2);
					AV43Excel.get_Cells((int)(AV44Linha), 7, 1, 1).Text = "Diferença: ";
					AV43Excel.get_Cells((int)(AV44Linha), 8, 1, 1).Text = StringUtil.Str( AV38DifDia, 12, 2);
					AV43Excel.get_Cells((int)(AV44Linha), 9, 1, 1).Text = "Saldo: ";
					AV45Saldo_Final_Dia = AV45Saldo_Final_Dia+AV38DifDia;
					AV43Excel.get_Cells((int)(AV44Linha), 10, 1, 1).Text = StringUtil.Str( AV45Saldo_Final_Dia, 12, 2);
				}
				AV38DifDia = 0;
				AV36TotDiaPag = 0;
				AV37TotDiaRec = 0;
				AV35FCMovDta = A4888FCMovDta;
			}
			// On the first row of each date this sets the initial-balance field to the balance
			// saved at the previous date's first row. It sets the final-balance field to AV19Saldo
			// before this row's movement is applied. Example: opening 1000, day 1 net -70: day 1
			// gets 1000/1000 and day 2 gets 1000/930. Later rows of the same date keep the values
			// just read from the cursor.
			if ( AV22AuxMovDat != A4888FCMovDta )
			{
				// AV24SaldoIni starts as the opening balance, either looked up or passed in by
				// the caller.
				A4892FCMov1SalI = AV24SaldoIni;
				A4891FCMov1SalF = AV19Saldo;
				AV24SaldoIni = AV19Saldo;
				AV22AuxMovDat = A4888FCMovDta;
			}
			// Weekly block, synthetic mode off only. The first row numbered 7 in a run of such
			// rows saves the difference and zeroes AV28TotPag and AV29TotRec. AV33ImpSab stops
			// repeats until a row with another day number resets it.
			if ( StringUtil.StrCmp(AV40Sintetico, "N") == 0 )
			{
				if ( DateTimeUtil.Dow( A4888FCMovDta) == 7 )
				{
					if ( StringUtil.StrCmp(AV33ImpSab, "N") == 0 )
					{
						if ( ( AV28TotPag != Convert.ToDecimal( 0 )) || ( AV29TotRec != Convert.ToDecimal( 0 )) )
						{
							AV30Dif = AV29TotRec-AV28TotPag;
						}
						AV28TotPag = 0;
						AV29TotRec = 0;
						AV33ImpSab = "S";
					}
				}
				else
				{
					AV33ImpSab = "N";
				}
			}
			// Only "D" counts as payable and is applied negatively to the balance. Every other
			// value, including an empty one, is treated as receivable.
			if ( StringUtil.StrCmp(A4885FCMov2DebC, "D") == 0 )
			{
				AV28TotPag = AV28TotPag+A4871FCMov2VlrT;
				AV31TtzPag = AV31TtzPag+A4871FCMov2VlrT;
				AV36TotDiaPag = AV36TotDiaPag+A4871FCMov2VlrT;
				AV46TotGerPag = AV46TotGerPag+A4871FCMov2VlrT;
				AV21Valor = (decimal)(A4871FCMov2VlrT*(-1));
			}
			else
			{
				AV21Valor = A4871FCMov2VlrT;
				AV29TotRec = AV29TotRec+A4871FCMov2VlrT;
				AV37TotDiaRec = AV37TotDiaRec+A4871FCMov2VlrT;
				AV47TotGerRec = AV47TotGerRec+A4871FCMov2VlrT;
				AV32TtzRec = AV32TtzRec+A4871FCMov2VlrT;
			}
			// Situations 1 and 2 are marked "*" and left out of AV19Saldo, but they are still
			// counted in every total above.
			if ( ( A4882FCMov2Sit != 1 ) && ( A4882FCMov2Sit != 2 ) )
			{
				AV19Saldo = AV19Saldo+AV21Valor;
				AV25Situacao = " ";
			}
			else
			{
				AV25Situacao = "*";
			}
			if ( StringUtil.StrCmp(AV27PriVez, "S") == 0 )
			{
				AV27PriVez = "N";
			}
			context.Gx_ope = "Update";
			context.Gx_etb = "FCMov1";
			/* Using cursor P01TX5 */
			pr_default.execute(3, new Object[] {A4892FCMov1SalI, A4891FCMov1SalF, A25CMEmpCod, A26CMFilCod, A4888FCMovDta});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("FCMov1");
			pr_default.readNext(2);
		}
		pr_default.close(2);
		// Flushes the last day, which no later date change would trigger. It uses the same layout
		// as the in-loop day-total row.
		if ( ( AV36TotDiaPag != Convert.ToDecimal( 0 )) || ( AV37TotDiaRec != Convert.ToDecimal( 0 )) )
		{
			AV38DifDia = AV37TotDiaRec-AV36TotDiaPag;
			AV44Linha = AV44Linha+1;
			AV43Excel.get_Cells((int)(AV44Linha), 1, 1, 1).Text = "Total Dia: ";
			GXt_dtime2 = DateTimeUtil.ResetTime( AV35FCMovDta);
			AV43Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
			AV43Excel.get_Cells((int)(AV44Linha), 2, 1, 1).Date = GXt_dtime2;
			AV43Excel.get_Cells((int)(AV44Linha), 3, 1, 1).Text = "Total a Pagar: ";
			AV43Excel.get_Cells((int)(AV44Linha), 4, 1, 1).Text = StringUtil.Str( AV36TotDiaPag, 12, 2);
			AV43Excel.get_Cells((int)(AV44Linha), 5, 1, 1).Text = "Total a Receber: ";
			AV43Excel.get_Cells((int)(AV44Linha), 6, 1, 1).Text = StringUtil.Str( AV37TotDiaRec, 12, 2);
			AV43Excel.get_Cells((int)(AV44Linha), 7, 1, 1).Text = "Diferença: ";
			AV43Excel.get_Cells((int)(AV44Linha), 8, 1, 1).Text = StringUtil.Str( AV38DifDia, 12, 2);
			AV43Excel.get_Cells((int)(AV44Linha), 9, 1, 1).Text = "Saldo: ";
			AV45Saldo_Final_Dia = AV45Saldo_Final_Dia+AV38DifDia;
			AV43Excel.get_Cells((int)(AV44Linha), 10, 1, 1).Text = StringUtil.Str( AV45Saldo_Final_Dia, 12, 2);
		}
		// The grand block is written only if anything was payable or receivable. It leaves one
		// blank row before the totals and another before SALDO FINAL.
		if ( ( AV31TtzPag != Convert.ToDecimal( 0 )) || ( AV32TtzRec != Convert.ToDecimal( 0 )) )
		{
			AV44Linha = AV44Linha+2;
			AV43Excel.get_Cells((int)(AV44Linha), 1, 1, 1).Text = "TOTAL GERAL ";
			AV43Excel.get_Cells((int)(AV44Linha), 3, 1, 1).Text = "Total a Pagar: ";
			AV43Excel.get_Cells((int)(AV44Linha), 4, 1, 1).Text = StringUtil.Str( AV46TotGerPag, 12, 2);
			AV43Excel.get_Cells((int)(AV44Linha), 5, 1, 1).Text = "Total a Receber: ";
			// AV30Dif is overwritten here with the grand receivable minus payable, replacing any
			// weekly value from the loop.
			AV30Dif = AV47TotGerRec-AV46TotGerPag;
			AV43Excel.get_Cells((int)(AV44Linha), 6, 1, 1).Text = StringUtil.Str( AV47TotGerRec, 12, 2);
			AV43Excel.get_Cells((int)(AV44Linha), 7, 1, 1).Text = "Diferença: ";
			AV43Excel.get_Cells((int)(AV44Linha), 8, 1, 1).Text = StringUtil.Str( AV30Dif, 12, 2);
			AV44Linha = AV44Linha+2;
			AV43Excel.get_Cells((int)(AV44Linha), 9, 1, 1).Text = "SALDO FINAL: ";
			AV43Excel.get_Cells((int)(AV44Linha), 10, 1, 1).Text = StringUtil.Str( AV19Saldo, 12, 2);
		}
		// The sheet is shown, then unbound, then closed, and the FCMov1 updates are committed only
		// after the spreadsheet work is done.
		AV43Excel.Show();
		AV43Excel.Unbind();
		AV43Excel.Close();
		context.CommitDataStores( "PFC03C");
		cleanup();
	}

	/// <summary>
	/// The error routine formats the error code and table, calls evlavo70b to obtain the operation
	/// code and then evlavo70a to record the message. Results are read back from the args array only
	/// when its length matches.
	/// </summary>
	protected void S111( )
	{
		/* 'LIMPAR' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// The current operation code goes in as the only argument and is read back only if the
		// array still has one element. Otherwise the original value is kept.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV54Pgmname = (string)(args[1]) ;
		}
		// The message is cleared after being recorded, so nothing from one error carries into the
		// next.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Empty CloseOpenCursors first, then connections are closed only for a standalone instance,
	/// then exitApplication.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	public override void initialize( )
	{
		// The error handler is created here with no routine. executePrivate attaches S111
		// afterwards.
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
		AV27PriVez = "";
		AV41Planilha = "";
		AV54Pgmname = "";
		AV40Sintetico = "";
		scmdbuf = "";
		P01TX2_A25CMEmpCod = new short[1] ;
		P01TX2_A1548CMEmpSisId = new string[] {""} ;
		A1548CMEmpSisId = "";
		AV26SisIde = "";
		AV43Excel = new GeneXus.Office.ExcelDocumentI();
		P01TX3_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
		P01TX3_A25CMEmpCod = new short[1] ;
		P01TX3_A4892FCMov1SalI = new decimal[1] ;
		P01TX3_A26CMFilCod = new short[1] ;
		A4888FCMovDta = DateTime.MinValue;
		AV33ImpSab = "";
		A4881FCMov2Obs = "";
		P01TX4_A26CMFilCod = new short[1] ;
		P01TX4_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
		P01TX4_A25CMEmpCod = new short[1] ;
		P01TX4_A4881FCMov2Obs = new string[] {""} ;
		P01TX4_A4892FCMov1SalI = new decimal[1] ;
		P01TX4_A4891FCMov1SalF = new decimal[1] ;
		P01TX4_A4885FCMov2DebC = new string[] {""} ;
		P01TX4_A4871FCMov2VlrT = new decimal[1] ;
		P01TX4_A4882FCMov2Sit = new short[1] ;
		P01TX4_A4889FCMovSeq = new int[1] ;
		A4885FCMov2DebC = "";
		AV35FCMovDta = DateTime.MinValue;
		AV22AuxMovDat = DateTime.MinValue;
		AV25Situacao = "";
		GXt_dtime2 = (DateTime)(DateTime.MinValue);
		Gx_msg = "";
		// The four entries match cursor indexes 0 to 3 used in executePrivate. The last one, the
		// FCMov1 update, returns no columns, so its entry is empty.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pfc03c__default(),
			new Object[][] {
				new Object[] {
				P01TX2_A25CMEmpCod, P01TX2_A1548CMEmpSisId
				}
				, new Object[] {
				P01TX3_A4888FCMovDta, P01TX3_A25CMEmpCod, P01TX3_A4892FCMov1SalI, P01TX3_A26CMFilCod
				}
				, new Object[] {
				P01TX4_A26CMFilCod, P01TX4_A4888FCMovDta, P01TX4_A25CMEmpCod, P01TX4_A4881FCMov2Obs, P01TX4_A4892FCMov1SalI, P01TX4_A4891FCMov1SalF, P01TX4_A4885FCMov2DebC, P01TX4_A4871FCMov2VlrT, P01TX4_A4882FCMov2Sit, P01TX4_A4889FCMovSeq
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV54Pgmname = "PFC03C";
		/* GeneXus formulas. */
		AV54Pgmname = "PFC03C";
		// Clears any leftover error code before the run starts.
		context.Gx_err = 0;
	}

 }

}
