/*
 * Checks one transfer before its file is sent. The transfer is identified by company, origin
 * branch, destination branch, date and sequence. execute copies that key into fields, and
 * initialize binds one-element buffers to four cursors. executePrivate first walks the
 * color/number detail rows and deletes each one whose item row has zero or no quantity. It then
 * compares each item's quantity with its color/number total, and a mismatch on a qualifying
 * product shows a five-line message and sets the error flag to "S" (otherwise it stays "N").
 * Database errors go to S121, and the changes are committed together at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pce66f : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// A-prefixed fields hold the transfer key from the caller and the column values of the row
		/// just fetched; the five key fields are passed as parameters to every cursor.
		/// </summary>
		private short A25CMEmpCod ;
		private short A1106CETrs2FilO ;
		private short A690CETrs2FilD ;
		private short GXt_int1 ;
		private int A688CETrs2Seq ;
		private int A5958CETrs4Qtd ;
		private int A5955CETrs3TotQ ;
		private long A424CEProCod ;
		private decimal A1098CETrs3Qtd ;
		/// <summary>
		/// Result flag handed back to the caller: executePrivate starts it at "N" and sets it to
		/// "S" when an item's quantity disagrees with its color/number total.
		/// </summary>
		private string AV9Erro ;
		private string scmdbuf ;
		private string A689CETrs3CodC ;
		private string A5960CETrs4Cor ;
		private string A5961CETrs4Nro ;
		private string AV16CETrs3CodCha ;
		/// <summary>
		/// Set by S111 to "S" when the item row for the current code has a nonzero quantity, else
		/// "N"; executePrivate deletes the detail row on "N".
		/// </summary>
		private string AV15OK ;
		private string A694CMEmpGrd ;
		private string A618CEProPCN ;
		private string A514CEProDes ;
		private string AV10Mensagem1 ;
		private string AV11Mensagem2 ;
		private string AV12Mensagem3 ;
		private string AV13Mensagem4 ;
		private string AV14Mensagem5 ;
		private string AV22Pgmname ;
		private string Gx_msg ;
		private DateTime A687CETrs1Dta ;
		private bool returnInSub ;
		private bool n5955CETrs3TotQ ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CETrs2FilO ;
		private short aP2_CETrs2FilD ;
		private DateTime aP3_CETrs1Dta ;
		private int aP4_CETrs2Seq ;
		private string aP5_Erro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills on each fetch of cursor 0; initialize
		/// registers them in the same order as the cursor's columns, so reordering them would put
		/// values in the wrong fields.
		/// </summary>
		private short[] P018D2_A25CMEmpCod ;
		private short[] P018D2_A1106CETrs2FilO ;
		private short[] P018D2_A690CETrs2FilD ;
		private DateTime[] P018D2_A687CETrs1Dta ;
		private int[] P018D2_A688CETrs2Seq ;
		private int[] P018D2_A5958CETrs4Qtd ;
		private string[] P018D2_A689CETrs3CodC ;
		private string[] P018D2_A5960CETrs4Cor ;
		private string[] P018D2_A5961CETrs4Nro ;
		/// <summary>
		/// Buffers for cursor 2, which also carries product and company columns; n5955CETrs3TotQ is
		/// the null indicator for the color/number total.
		/// </summary>
		private string[] P018D5_A689CETrs3CodC ;
		private short[] P018D5_A25CMEmpCod ;
		private short[] P018D5_A1106CETrs2FilO ;
		private short[] P018D5_A690CETrs2FilD ;
		private DateTime[] P018D5_A687CETrs1Dta ;
		private int[] P018D5_A688CETrs2Seq ;
		private string[] P018D5_A694CMEmpGrd ;
		private string[] P018D5_A618CEProPCN ;
		private decimal[] P018D5_A1098CETrs3Qtd ;
		private string[] P018D5_A514CEProDes ;
		private long[] P018D5_A424CEProCod ;
		private int[] P018D5_A5955CETrs3TotQ ;
		private bool[] P018D5_n5955CETrs3TotQ ;
		private Object[] args;
		/// <summary>
		/// Buffers for cursor 3, read only by S111.
		/// </summary>
		private short[] P018D6_A25CMEmpCod ;
		private short[] P018D6_A1106CETrs2FilO ;
		private short[] P018D6_A690CETrs2FilD ;
		private DateTime[] P018D6_A687CETrs1Dta ;
		private int[] P018D6_A688CETrs2Seq ;
		private string[] P018D6_A689CETrs3CodC ;
		private decimal[] P018D6_A1098CETrs3Qtd ;
		public pce66f( int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			// IsMain true means this instance created its own context, so cleanup closes its
			// connections.
			IsMain = true;
			this.context = (IGxContext) new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce66f( )
		{
			this.context = (IGxContext) new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a caller's context set IsMain false, so cleanup leaves that
		/// shared context's connections open.
		/// </summary>
		public pce66f( IGxContext context ) : base( -1, (com.genexus.ModelContext) null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce66f(IGxContext context ,
							   int hnd,
							   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the by-ref arguments into fields before initialize and executePrivate and copies
		/// them back afterwards, so the caller receives the final error flag in aP5_Erro.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CETrs2FilO ,
							 ref short aP2_CETrs2FilD ,
							 ref DateTime aP3_CETrs1Dta ,
							 ref int aP4_CETrs2Seq ,
							 ref string aP5_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1106CETrs2FilO = aP1_CETrs2FilO;
			this.A690CETrs2FilD = aP2_CETrs2FilD;
			this.A687CETrs1Dta = aP3_CETrs1Dta;
			this.A688CETrs2Seq = aP4_CETrs2Seq;
			this.AV9Erro = aP5_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CETrs2FilO=this.A1106CETrs2FilO;
			aP2_CETrs2FilD=this.A690CETrs2FilD;
			aP3_CETrs1Dta=this.A687CETrs1Dta;
			aP4_CETrs2Seq=this.A688CETrs2Seq;
			aP5_Erro=this.AV9Erro;
		}

		/// <summary>
		/// Same flow as execute, but the error flag is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CETrs2FilO ,
								  ref short aP2_CETrs2FilD ,
								  ref DateTime aP3_CETrs1Dta ,
								  ref int aP4_CETrs2Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1106CETrs2FilO = aP1_CETrs2FilO;
			this.A690CETrs2FilD = aP2_CETrs2FilD;
			this.A687CETrs1Dta = aP3_CETrs1Dta;
			this.A688CETrs2Seq = aP4_CETrs2Seq;
			this.AV9Erro = aP5_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CETrs2FilO=this.A1106CETrs2FilO;
			aP2_CETrs2FilD=this.A690CETrs2FilD;
			aP3_CETrs1Dta=this.A687CETrs1Dta;
			aP4_CETrs2Seq=this.A688CETrs2Seq;
			aP5_Erro=this.AV9Erro;
			return AV9Erro ;
		}

		/// <summary>
		/// Runs the check on a fresh instance, whose context is configured from this one and
		/// initialized before it is queued to a thread-pool thread; the caller does not wait for
		/// that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CETrs2FilO ,
								   ref short aP2_CETrs2FilD ,
								   ref DateTime aP3_CETrs1Dta ,
								   ref int aP4_CETrs2Seq ,
								   ref string aP5_Erro )
		{
			pce66f objpce66f;
			objpce66f = new pce66f();
			objpce66f.A25CMEmpCod = aP0_CMEmpCod;
			objpce66f.A1106CETrs2FilO = aP1_CETrs2FilO;
			objpce66f.A690CETrs2FilD = aP2_CETrs2FilD;
			objpce66f.A687CETrs1Dta = aP3_CETrs1Dta;
			objpce66f.A688CETrs2Seq = aP4_CETrs2Seq;
			objpce66f.AV9Erro = aP5_Erro;
			objpce66f.context.SetSubmitInitialConfig(context);
			objpce66f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce66f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CETrs2FilO=this.A1106CETrs2FilO;
			aP2_CETrs2FilD=this.A690CETrs2FilD;
			aP3_CETrs1Dta=this.A687CETrs1Dta;
			aP4_CETrs2Seq=this.A688CETrs2Seq;
			aP5_Erro=this.AV9Erro;
		}

		/// <summary>
		/// Thread-pool entry point; logs any exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce66f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Registers S121 so database errors raised by the cursors run the error routine.
			ErrorHandler.SetRoutine( S121 );
			AV9Erro = "N" ;
			context.Gx_ope = "Fetch" ;
			// Gx_ope and Gx_etb are set before each database operation so the context names the
			// operation and table in progress.
			context.Gx_etb = "CETrs4" ;
			/* Using cursor P018D2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
			// Status 101 marks the end of the cursor's rows, so the loop reads until no row is
			// left.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5958CETrs4Qtd = P018D2_A5958CETrs4Qtd[0];
				A689CETrs3CodC = P018D2_A689CETrs3CodC[0];
				A5960CETrs4Cor = P018D2_A5960CETrs4Cor[0];
				A5961CETrs4Nro = P018D2_A5961CETrs4Nro[0];
				// S111 looks up the item by AV16CETrs3CodCha, so it must be set before the call.
				AV16CETrs3CodCha = A689CETrs3CodC ;
				S111 ();
				// If a subroutine asked for an early return, the open cursor is closed and the
				// procedure ends without committing.
				if (returnInSub)
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Example: a detail row whose item row has quantity 0, or whose code has no item
				// row at all, leaves AV15OK at "N" and is deleted through cursor 1 by its full
				// eight-column key.
				if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
				{
					context.Gx_ope = "Delete" ;
					context.Gx_etb = "CETrs4" ;
					pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
					pr_default.close(1);
					// Records in the smart cache that CETrs4 was updated.
					dsDefault.SmartCacheProvider.SetUpdated("CETrs4") ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CETRS3" ;
			/* Using cursor P018D5 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A689CETrs3CodC = P018D5_A689CETrs3CodC[0];
				A694CMEmpGrd = P018D5_A694CMEmpGrd[0];
				A618CEProPCN = P018D5_A618CEProPCN[0];
				A1098CETrs3Qtd = P018D5_A1098CETrs3Qtd[0];
				A514CEProDes = P018D5_A514CEProDes[0];
				A424CEProCod = P018D5_A424CEProCod[0];
				A5955CETrs3TotQ = P018D5_A5955CETrs3TotQ[0];
				n5955CETrs3TotQ = P018D5_n5955CETrs3TotQ[0];
				A694CMEmpGrd = P018D5_A694CMEmpGrd[0];
				A618CEProPCN = P018D5_A618CEProPCN[0];
				A514CEProDes = P018D5_A514CEProDes[0];
				A5955CETrs3TotQ = P018D5_A5955CETrs3TotQ[0];
				n5955CETrs3TotQ = P018D5_n5955CETrs3TotQ[0];
				// Example: an item quantity of 10.000 against a total of 8 differs, so with
				// product flag "S" and grade flag "S", "N" or "C" the message is raised; 10.000
				// against 10 compares equal because decimal equality ignores scale. Products whose
				// flag is not "S" are not checked.
				if ( ( A1098CETrs3Qtd != Convert.ToDecimal( A5955CETrs3TotQ )) && ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) && ( ( StringUtil.StrCmp(A694CMEmpGrd, "S") == 0 ) || ( StringUtil.StrCmp(A694CMEmpGrd, "N") == 0 ) || ( StringUtil.StrCmp(A694CMEmpGrd, "C") == 0 ) ) )
				{
					AV10Mensagem1 = "O PRODUTO" ;
					// Product code formatted as an 18-digit integer and trimmed, joined to the
					// trimmed description with a hyphen.
					AV11Mensagem2 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) ;
					AV12Mensagem3 = "FOI TRANSFERIDO UM TOTAL DE: " + StringUtil.Str( A1098CETrs3Qtd, 9, 3) ;
					AV13Mensagem4 = "MAS POR COR E N° O TOTAL ESTÁ = " + StringUtil.Str( (decimal)(A5955CETrs3TotQ), 6, 0) ;
					AV14Mensagem5 = "NÃO É POSSÍVEL ENVIAR O ARQUIVO !!!" ;
					// Arguments for wcm08h1, loaded by name from fldcmwp: code 99, five message
					// lines, an empty string and the program name; the array is read back
					// afterwards because the callee may change its by-ref values.
					args = new Object[] {(short)(99), (string)AV10Mensagem1, (string)AV11Mensagem2, (string)AV12Mensagem3, (string)AV13Mensagem4, (string)AV14Mensagem5, (string)"", (string)AV22Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 ) {
						AV10Mensagem1 = (string)args[1];
						AV11Mensagem2 = (string)args[2];
						AV12Mensagem3 = (string)args[3];
						AV13Mensagem4 = (string)args[4];
						AV14Mensagem5 = (string)args[5];
						AV22Pgmname = (string)args[7];
					}
					// The loop continues after a mismatch, so every mismatched product gets its
					// own message.
					AV9Erro = "S" ;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Commits the deletions from the first pass in one step; the early-return path skips
			// this commit.
			context.CommitDataStores( "PCE66F");
			cleanup();
		}

		/// <summary>
		/// Only the first matching item row is examined because the loop breaks after one pass, and
		/// AV15OK stays "N" when no row exists.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICA TOTAL POR COR' Routine */
			AV15OK = "N" ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CETRS3" ;
			/* Using cursor P018D6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, AV16CETrs3CodCha});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A689CETrs3CodC = P018D6_A689CETrs3CodC[0];
				A1098CETrs3Qtd = P018D6_A1098CETrs3Qtd[0];
				if ( A1098CETrs3Qtd != Convert.ToDecimal( 0 ) )
				{
					AV15OK = "S" ;
				}
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Error routine: builds a message from the three-digit error number followed by Gx_dbt,
		/// lets evlavo70b adjust the error-operation code, passes the message, program name and
		/// "SUPERVISOR" to evlavo70a, then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* 'ROTINA DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {(short)GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 ) {
				GXt_int1 = (short)args[0];
			}
			// evlavo70b may rewrite the error-operation code, so its returned value is written back
			// into the context.
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {(string)Gx_msg, (string)AV22Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 ) {
				Gx_msg = (string)args[0];
				AV22Pgmname = (string)args[1];
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication runs in
		/// both cases.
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

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler, the fetch buffers
		/// and pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P018D2_A25CMEmpCod = new short[1] ;
			P018D2_A1106CETrs2FilO = new short[1] ;
			P018D2_A690CETrs2FilD = new short[1] ;
			P018D2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			P018D2_A688CETrs2Seq = new int[1] ;
			P018D2_A5958CETrs4Qtd = new int[1] ;
			P018D2_A689CETrs3CodC = new string[] {""} ;
			P018D2_A5960CETrs4Cor = new string[] {""} ;
			P018D2_A5961CETrs4Nro = new string[] {""} ;
			A689CETrs3CodC = "" ;
			A5960CETrs4Cor = "" ;
			A5961CETrs4Nro = "" ;
			AV16CETrs3CodCha = "" ;
			AV15OK = "" ;
			P018D5_A689CETrs3CodC = new string[] {""} ;
			P018D5_A25CMEmpCod = new short[1] ;
			P018D5_A1106CETrs2FilO = new short[1] ;
			P018D5_A690CETrs2FilD = new short[1] ;
			P018D5_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			P018D5_A688CETrs2Seq = new int[1] ;
			P018D5_A694CMEmpGrd = new string[] {""} ;
			P018D5_A618CEProPCN = new string[] {""} ;
			P018D5_A1098CETrs3Qtd = new decimal[1] ;
			P018D5_A514CEProDes = new string[] {""} ;
			P018D5_A424CEProCod = new long[1] ;
			P018D5_A5955CETrs3TotQ = new int[1] ;
			P018D5_n5955CETrs3TotQ = new bool[] {false} ;
			A694CMEmpGrd = "" ;
			A618CEProPCN = "" ;
			A514CEProDes = "" ;
			AV10Mensagem1 = "" ;
			AV11Mensagem2 = "" ;
			AV12Mensagem3 = "" ;
			AV13Mensagem4 = "" ;
			AV14Mensagem5 = "" ;
			AV22Pgmname = "" ;
			P018D6_A25CMEmpCod = new short[1] ;
			P018D6_A1106CETrs2FilO = new short[1] ;
			P018D6_A690CETrs2FilD = new short[1] ;
			P018D6_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			P018D6_A688CETrs2Seq = new int[1] ;
			P018D6_A689CETrs3CodC = new string[] {""} ;
			P018D6_A1098CETrs3Qtd = new decimal[1] ;
			Gx_msg = "" ;
			// Each buffer group's position is the cursor index passed to pr_default.execute: 0
			// detail rows, 1 the delete (no outputs), 2 item totals, 3 the S111 lookup.
			pr_default = new DataStoreProvider(context, new pce66f__default(),
				new Object[][] {
					new Object[] {
					P018D2_A25CMEmpCod, P018D2_A1106CETrs2FilO, P018D2_A690CETrs2FilD, P018D2_A687CETrs1Dta, P018D2_A688CETrs2Seq, P018D2_A5958CETrs4Qtd, P018D2_A689CETrs3CodC, P018D2_A5960CETrs4Cor, P018D2_A5961CETrs4Nro
					}
					, new Object[] {
					}
					, new Object[] {
					P018D5_A689CETrs3CodC, P018D5_A25CMEmpCod, P018D5_A1106CETrs2FilO, P018D5_A690CETrs2FilD, P018D5_A687CETrs1Dta, P018D5_A688CETrs2Seq, P018D5_A694CMEmpGrd, P018D5_A618CEProPCN, P018D5_A1098CETrs3Qtd, P018D5_A514CEProDes, P018D5_A424CEProCod, P018D5_A5955CETrs3TotQ, P018D5_n5955CETrs3TotQ
					}
					, new Object[] {
					P018D6_A25CMEmpCod, P018D6_A1106CETrs2FilO, P018D6_A690CETrs2FilD, P018D6_A687CETrs1Dta, P018D6_A688CETrs2Seq, P018D6_A689CETrs3CodC, P018D6_A1098CETrs3Qtd
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PCE66F" ;
			context.Gx_err = 0 ;
		}
	}
}
