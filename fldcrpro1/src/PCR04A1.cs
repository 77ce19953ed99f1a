/*
 * Opens a printer document and then performs one of sixteen drawer-related actions, chosen by the
 * value of AV10CMFilModGa. Depending on the value, it draws a short control sequence plus a
 * message read from table CMFIA onto the page, calls pimpfis01 with an operation code and a model
 * number, runs Gaveta.Bat, or hands off to pcr04a2, pcr04a3 or evlavo30a. The execute variants
 * copy their ref arguments into the AV fields, call initialize and then executePrivate, and copy
 * the fields back. S111 supplies the message. HGG0 keeps Gx_line, ToSkip and P_lines consistent so
 * that every run opens and closes a page.
 */
using System;
namespace GeneXus.Programs {
	public class pcr04a1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company code, sent as the first cursor parameter and compared with CMEmpCod in S111.
		/// </summary>
		short AV8Ec;
		/// <summary>
		/// Branch code, sent as the second cursor parameter and compared with CMFiACod.
		/// </summary>
		short AV9FilCod;
		/// <summary>
		/// Model number passed to pimpfis01 by modes 3 and 14. The other pimpfis01 modes use fixed
		/// numbers instead.
		/// </summary>
		short AV27CMPm1ModImpFis;
		/// <summary>
		/// Selects the action in executePrivate. A value outside 1 to 16 runs no action, but the
		/// printer document is still opened and closed.
		/// </summary>
		short AV10CMFilModGa;
		string AV17AbrPorSer;
		short AV23CMPM1Gav1Vel;
		short AV24CMPM1Gav2Vel;
		short AV25CMPM1GavPorSer;
		short AV19CMFilModImpFis;
		/// <summary>
		/// A 15-entry string array that initialize fills with empty strings. It is passed to
		/// pimpfis01 and read back from it.
		/// </summary>
		string[] AV21VBematech;
		short AV20Retorno;
		/// <summary>
		/// Control sequence that the printing modes draw as text. S111 clears it before each mode
		/// sets it.
		/// </summary>
		string AV14Gaveta;
		/// <summary>
		/// Message drawn beside the control sequence. S111 sets it to the CMFIA text, or to "."
		/// when that text is blank or no row is found.
		/// </summary>
		string AV16Mensagem;
		short AV18Ret;
		string scmdbuf;
		/// <summary>
		/// Set to 1 once S111 finds a row or sees a database error. If it stays 0, the "." fallback
		/// is used.
		/// </summary>
		short AV39GXLvl108;
		short A2068CMFiACod;
		short A25CMEmpCod;
		string A2142CMFiAMsgGa;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Scratch value shared by mode 9, which passes 2 to pcr04a2, and by S121, which holds
		/// Gx_eop in it.
		/// </summary>
		short GXt_int1;
		string Gx_msg;
		string AV43Pgmname;
		/// <summary>
		/// Top and bottom margins in lines. Both are 0, so HGG0 starts each page at Gx_line 0.
		/// </summary>
		int M_top;
		int M_bot;
		int Line;
		/// <summary>
		/// Number of lines still to skip. executePrivate sets it to P_lines+1 so the final HGG0
		/// call runs down to the end of the page.
		/// </summary>
		int ToSkip;
		int PrtOffset;
		/// <summary>
		/// Line position saved by the printing modes so that Gx_line can be restored after each
		/// drawn band.
		/// </summary>
		int Gx_OldLine;
		int GX_I;
		bool returnInSub;
		short aP0_Ec;
		short aP1_FilCod;
		short aP2_CMPm1ModImpFis;
		short aP3_CMFilModGa;
		string aP4_AbrPorSer;
		short aP5_CMPM1Gav1Vel;
		short aP6_CMPM1Gav2Vel;
		short aP7_CMPM1GavPorSer;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		Object[] args;
		GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element result buffers that getResults fills for cursor 0. S111 reads index 0 after
		/// each fetch.
		/// </summary>
		short[] P00GG2_A2068CMFiACod;
		short[] P00GG2_A25CMEmpCod;
		string[] P00GG2_A2142CMFiAMsgGa;
		/// <summary>
		/// Standalone entry point. It builds its own context and loads the data stores, and IsMain
		/// is true, so cleanup closes the connections.
		/// </summary>
		public pcr04a1( int hnd ,
		com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			/* Start of constructor */
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			/* End of constructor */
		}

		public pcr04a1()
		{
			/* Start of constructor */
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			/* End of constructor */
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr04a1(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			/* Start of constructor */
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			/* End of constructor */
		}

		public pcr04a1(GeneXus.Application.IGxContext context,
		int hnd,
		com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			/* Start of constructor */
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			/* End of constructor */
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. Each ref argument receives the field's value after the run, so
		/// updates made by pcr04a2 in mode 9 reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref short aP2_CMPm1ModImpFis ,
		ref short aP3_CMFilModGa ,
		ref string aP4_AbrPorSer ,
		ref short aP5_CMPM1Gav1Vel ,
		ref short aP6_CMPM1Gav2Vel ,
		ref short aP7_CMPM1GavPorSer )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV27CMPm1ModImpFis = aP2_CMPm1ModImpFis;
			this.AV10CMFilModGa = aP3_CMFilModGa;
			this.AV17AbrPorSer = aP4_AbrPorSer;
			this.AV23CMPM1Gav1Vel = aP5_CMPM1Gav1Vel;
			this.AV24CMPM1Gav2Vel = aP6_CMPM1Gav2Vel;
			this.AV25CMPM1GavPorSer = aP7_CMPM1GavPorSer;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMPm1ModImpFis=this.AV27CMPm1ModImpFis;
			aP3_CMFilModGa=this.AV10CMFilModGa;
			aP4_AbrPorSer=this.AV17AbrPorSer;
			aP5_CMPM1Gav1Vel=this.AV23CMPM1Gav1Vel;
			aP6_CMPM1Gav2Vel=this.AV24CMPM1Gav2Vel;
			aP7_CMPM1GavPorSer=this.AV25CMPM1GavPorSer;
		}

		/// <summary>
		/// Same run as execute, but the seventh value comes back as the return value
		/// (AV25CMPM1GavPorSer) and is not passed by reference.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref short aP2_CMPm1ModImpFis ,
		ref short aP3_CMFilModGa ,
		ref string aP4_AbrPorSer ,
		ref short aP5_CMPM1Gav1Vel ,
		ref short aP6_CMPM1Gav2Vel )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV27CMPm1ModImpFis = aP2_CMPm1ModImpFis;
			this.AV10CMFilModGa = aP3_CMFilModGa;
			this.AV17AbrPorSer = aP4_AbrPorSer;
			this.AV23CMPM1Gav1Vel = aP5_CMPM1Gav1Vel;
			this.AV24CMPM1Gav2Vel = aP6_CMPM1Gav2Vel;
			this.AV25CMPM1GavPorSer = aP7_CMPM1GavPorSer;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMPm1ModImpFis=this.AV27CMPm1ModImpFis;
			aP3_CMFilModGa=this.AV10CMFilModGa;
			aP4_AbrPorSer=this.AV17AbrPorSer;
			aP5_CMPM1Gav1Vel=this.AV23CMPM1Gav1Vel;
			aP6_CMPM1Gav2Vel=this.AV24CMPM1Gav2Vel;
			aP7_CMPM1GavPorSer=this.AV25CMPM1GavPorSer;
			return AV25CMPM1GavPorSer ;
		}

		/// <summary>
		/// Prepares a separate instance and queues its run on the thread pool, then returns at
		/// once. The ref arguments are written back from this instance's fields, not from the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref short aP2_CMPm1ModImpFis ,
		ref short aP3_CMFilModGa ,
		ref string aP4_AbrPorSer ,
		ref short aP5_CMPM1Gav1Vel ,
		ref short aP6_CMPM1Gav2Vel ,
		ref short aP7_CMPM1GavPorSer )
		{
			pcr04a1 objpcr04a1;
			objpcr04a1 = new pcr04a1();
			objpcr04a1.AV8Ec = aP0_Ec;
			objpcr04a1.AV9FilCod = aP1_FilCod;
			objpcr04a1.AV27CMPm1ModImpFis = aP2_CMPm1ModImpFis;
			objpcr04a1.AV10CMFilModGa = aP3_CMFilModGa;
			objpcr04a1.AV17AbrPorSer = aP4_AbrPorSer;
			objpcr04a1.AV23CMPM1Gav1Vel = aP5_CMPM1Gav1Vel;
			objpcr04a1.AV24CMPM1Gav2Vel = aP6_CMPM1Gav2Vel;
			objpcr04a1.AV25CMPM1GavPorSer = aP7_CMPM1GavPorSer;
			objpcr04a1.context.SetSubmitInitialConfig(context);
			objpcr04a1.initialize();
			// PropagateCulture wraps the callback so the worker thread runs under the caller's
			// culture.
			System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback) GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object) objpcr04a1);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMPm1ModImpFis=this.AV27CMPm1ModImpFis;
			aP3_CMFilModGa=this.AV10CMFilModGa;
			aP4_AbrPorSer=this.AV17AbrPorSer;
			aP5_CMPM1Gav1Vel=this.AV23CMPM1Gav1Vel;
			aP6_CMPM1Gav2Vel=this.AV24CMPM1Gav2Vel;
			aP7_CMPM1GavPorSer=this.AV25CMPM1GavPorSer;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It runs the queued instance and logs any
		/// exception under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcr04a1)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// P_lines is 0 until the printer is initialised. After that it becomes the page
			// height.
			P_lines = (int)(0-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, cleanup runs and no action is carried out.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 16920, 8, 17, 0))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Controla Abertura de Gaveta") ;
				getPrinter().setModal(true);
				// Page height is 96 lines. Setting Gx_line to 97 makes the first HGG0 call start
				// page 1: 97 is at least 96, and Gx_page is 0, so no page is ended first. This
				// value replaces the Gx_line of 0 set by initialize.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through pr_default are sent to S121.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121) ) ;
				if ( AV10CMFilModGa == 1 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					args = new Object[] {} ;
					// Loads evlavo30a from assembly fldcmpro by name and runs it with no
					// arguments.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo30a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				}
				else if ( AV10CMFilModGa == 2 )
				{
					// Calls pimpfis01 with operation 12 and model 10. Results are copied back only
					// when four arguments return. Modes 3 and 10 to 14 follow the same pattern
					// with other numbers.
					AV19CMFilModImpFis = 10;
					args = new Object[] {(short)(12),AV21VBematech,AV19CMFilModImpFis,AV20Retorno} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV21VBematech = (string[])(args[1]) ;
						AV19CMFilModImpFis = (short)(args[2]) ;
						AV20Retorno = (short)(args[3]) ;
					}
				}
				else if ( AV10CMFilModGa == 3 )
				{
					AV19CMFilModImpFis = (short)(AV27CMPm1ModImpFis);
					args = new Object[] {(short)(12),AV21VBematech,AV19CMFilModImpFis,AV20Retorno} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV21VBematech = (string[])(args[1]) ;
						AV19CMFilModImpFis = (short)(args[2]) ;
						AV20Retorno = (short)(args[3]) ;
					}
				}
				else if ( AV10CMFilModGa == 4 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV14Gaveta = GeneXus.Utils.StringUtil.Chr( 27) + "p0" + GeneXus.Utils.StringUtil.Chr( 20) + GeneXus.Utils.StringUtil.Chr( 80);
					// The band is drawn at the saved line. The line is set forward by 17 and then
					// back to the saved value, so Gx_line ends where it started. The sequence is
					// drawn from x 0 and the message from x 48 on the same 17-unit band.
					Gx_line = Gx_OldLine;
					HGG0( false, 17) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV14Gaveta, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV16Mensagem, "")), 48, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					Gx_line = Gx_OldLine;
				}
				else if ( AV10CMFilModGa == 5 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV14Gaveta = GeneXus.Utils.StringUtil.Chr( 27) + "p0" + GeneXus.Utils.StringUtil.Chr( 20) + GeneXus.Utils.StringUtil.Chr( 80);
					Gx_line = Gx_OldLine;
					HGG0( false, 17) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV14Gaveta, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV16Mensagem, "")), 48, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					Gx_line = Gx_OldLine;
				}
				else if ( AV10CMFilModGa == 6 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV14Gaveta = GeneXus.Utils.StringUtil.Chr( 7);
					Gx_line = Gx_OldLine;
					HGG0( false, 17) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV14Gaveta, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV16Mensagem, "")), 48, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					Gx_line = Gx_OldLine;
				}
				else if ( AV10CMFilModGa == 7 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV14Gaveta = GeneXus.Utils.StringUtil.Chr( 27) + GeneXus.Utils.StringUtil.Chr( 38) + GeneXus.Utils.StringUtil.Chr( 48) + GeneXus.Utils.StringUtil.Chr( 18) + GeneXus.Utils.StringUtil.Chr( 48);
					Gx_line = Gx_OldLine;
					HGG0( false, 17) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV14Gaveta, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV16Mensagem, "")), 48, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					Gx_line = Gx_OldLine;
				}
				else if ( AV10CMFilModGa == 8 )
				{
					// A result of 0 is treated as "file absent". In that case a message is shown
					// instead of running the batch file.
					if ( GeneXus.Utils.FileUtil.FileExists( "Gaveta.Bat" ) == 0 )
					{
						com.genexus.GXutil.msg( this, "* E R R O * Não Existe o Arquivo Gaveta.Bat Para Ser Executado !!!");
					}
					else
					{
						// The shell return code is kept in AV18Ret and is not checked further
						// here.
						AV18Ret = (short)(GeneXus.Utils.GXUtil.Shell( "Gaveta.Bat", 0));
					}
				}
				else if ( AV10CMFilModGa == 9 )
				{
					// The three drawer fields and the value 2 are passed by reference, so changes
					// made by pcr04a2 are returned through execute's ref arguments.
					GXt_int1 = 2;
					new pcr04a2(context, remoteHandle, jContext ).execute( ref  AV23CMPM1Gav1Vel, ref  AV24CMPM1Gav2Vel, ref  AV25CMPM1GavPorSer, ref  GXt_int1) ;
				}
				else if ( ( AV10CMFilModGa == 11 ) || ( AV10CMFilModGa == 10 ) )
				{
					AV19CMFilModImpFis = 14;
					args = new Object[] {(short)(12),AV21VBematech,AV19CMFilModImpFis,AV20Retorno} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV21VBematech = (string[])(args[1]) ;
						AV19CMFilModImpFis = (short)(args[2]) ;
						AV20Retorno = (short)(args[3]) ;
					}
				}
				else if ( AV10CMFilModGa == 12 )
				{
					AV19CMFilModImpFis = 1;
					args = new Object[] {(short)(12),AV21VBematech,AV19CMFilModImpFis,AV20Retorno} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV21VBematech = (string[])(args[1]) ;
						AV19CMFilModImpFis = (short)(args[2]) ;
						AV20Retorno = (short)(args[3]) ;
					}
				}
				else if ( AV10CMFilModGa == 13 )
				{
					AV19CMFilModImpFis = 35;
					args = new Object[] {(short)(12),AV21VBematech,AV19CMFilModImpFis,AV20Retorno} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV21VBematech = (string[])(args[1]) ;
						AV19CMFilModImpFis = (short)(args[2]) ;
						AV20Retorno = (short)(args[3]) ;
					}
				}
				else if ( AV10CMFilModGa == 14 )
				{
					AV19CMFilModImpFis = (short)(AV27CMPm1ModImpFis);
					// Uses operation 113 instead of 12, together with the caller's model number.
					args = new Object[] {(short)(113),AV21VBematech,AV19CMFilModImpFis,AV20Retorno} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV21VBematech = (string[])(args[1]) ;
						AV19CMFilModImpFis = (short)(args[2]) ;
						AV20Retorno = (short)(args[3]) ;
					}
				}
				else if ( AV10CMFilModGa == 15 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV14Gaveta = GeneXus.Utils.StringUtil.Chr( 27) + "v2";
					Gx_line = Gx_OldLine;
					HGG0( false, 17) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV14Gaveta, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV16Mensagem, "")), 48, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					Gx_line = Gx_OldLine;
				}
				else if ( AV10CMFilModGa == 16 )
				{
					new pcr04a3(context, remoteHandle, jContext ).execute( ) ;
				}
				/* Close printer file */
				ToSkip = (int)(P_lines+1);
				HGG0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException ) 
			{
			}
			finally 
			{
				// Runs even after an interrupt or an early failure inside the try, so the page,
				// the document and the printer are always closed.
				try 
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  ) 
				{
				}
				endPrinter();
			}
			// Called after the printer is released. An interrupted run, caught above, also reaches
			// it.
			cleanup();
		}

		/// <summary>
		/// Starts the page with HGG0(false, 0) and sends a raw printer command before anything is
		/// drawn. It then reads the message for the company and branch from CMFIA.
		/// </summary>
		protected void S111( )
		{
			HGG0( false, 0) ;
			getPrinter().GxPrnCmd("\u001BC\u0001") ;
			AV14Gaveta = "";
			AV39GXLvl108 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFIA";
			/* Using cursor P00GG2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			// An error on open also sets the flag, so the "." fallback is skipped. The message
			// then keeps its earlier value, which is "" after initialize.
			if ( context.Gx_err != 0 )
			{
				AV39GXLvl108 = 1;
			}
			// Status 101 ends the cursor. Only the first row is used because of the break.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2068CMFiACod = P00GG2_A2068CMFiACod[0];
				A25CMEmpCod = P00GG2_A25CMEmpCod[0];
				A2142CMFiAMsgGa = P00GG2_A2142CMFiAMsgGa[0];
				AV39GXLvl108 = 1;
				// A message that is empty after trimming trailing spaces is replaced with ".".
				if ( String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A2142CMFiAMsgGa)) )
				{
					AV16Mensagem = ".";
				}
				else
				{
					AV16Mensagem = A2142CMFiAMsgGa;
				}
				break;
			}
			pr_default.close(0);
			if ( AV39GXLvl108 == 0 )
			{
				AV16Mensagem = ".";
			}
		}

		/// <summary>
		/// Error routine: formats the error code to three digits, lets evlavo70b update Gx_eop, then
		/// logs the message under the program name for the supervisor.
		/// </summary>
		protected void S121( )
		{
			// Pads the error code to width 3 and appends Gx_dbt. For example, Gx_err 5 gives "  5"
			// followed by Gx_dbt.
			Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV43Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next error starts from an empty message.
			Gx_msg = "";
		}

		/// <summary>
		/// Page control. It moves down ToSkip lines, or until Gx_line+Inc would exceed P_lines. If
		/// a page is open at that point, it ends the page and returns early when bFoot is true.
		/// Otherwise it opens a new page at the top margin in Courier New 10.
		/// </summary>
		protected void HGG0( bool bFoot ,
		int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// Reaching the page height while skipping also triggers the page break, not only
				// exceeding it.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							/* Skip to Footer in Next Form */
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a standalone run. exitApplication is called in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the cursor buffers and the
		/// data provider, and resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV21VBematech = new string [15] ;
			GX_I = 1;
			while ( ( GX_I <= 15 ) )
			{
				AV21VBematech[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14Gaveta = "";
			AV16Mensagem = "";
			scmdbuf = "";
			P00GG2_A2068CMFiACod = new short[1] ;
			P00GG2_A25CMEmpCod = new short[1] ;
			P00GG2_A2142CMFiAMsgGa = new string[] {""} ;
			A2142CMFiAMsgGa = "";
			Gx_msg = "";
			AV43Pgmname = "";
			// The buffer order given here must match the buf indices used in getResults. Column 1
			// goes to buf[0], and so on.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr04a1__default(),
				new Object[][] {
					new Object[] {
					P00GG2_A2068CMFiACod, P00GG2_A25CMEmpCod, P00GG2_A2142CMFiAMsgGa
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PCR04A1";
			Gx_line = 0;
			AV43Pgmname = "PCR04A1";
			// Gx_err is reset so that the check in S111 reflects only its own fetch.
			context.Gx_err = 0;
		}

	}
	/// <summary>
	/// Supplies the SQL text, parameter binding and row reading for the single CMFIA cursor used by
	/// S111.
	/// </summary>
	public class pcr04a1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition is built on first use and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] { new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00GG2;
				prmP00GG2 = new Object[] {
				new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9FilCod",System.Data.SqlDbType.SmallInt,3,0}
				};
				// Filters on company and branch using NOLOCK reads. The parameter order matches
				// the object array that S111 passes to execute.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00GG2", "SELECT [CMFiACod], [CMEmpCod], [CMFiAMsgGa] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFiACod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GG2,1, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		GeneXus.Data.NTier.IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the three selected columns into index 0 of each buffer, in select order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		GeneXus.Data.NTier.IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Position 1 gets the company code and position 2 gets the branch code,
					// matching @AV8Ec and @AV9FilCod.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
