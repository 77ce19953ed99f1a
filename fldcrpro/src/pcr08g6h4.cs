/*
 * Prints a one-off document for a single movement, identified by company, branch, date and
 * sequence, after asking the user for a delivery date. initialize binds one-element buffers to the
 * three cursors of pr_default and then runs the doAsk prompt. executePrivate opens the printer and
 * calls pcr08gu with the key. It then prints a header from the first CRMov2 row, one band per
 * CRMov4 row for layouts 1 and 3, and a closing block from the first CMFil row. Every band first
 * goes through H1ZF0, which ends and starts pages from Gx_line, P_lines and ToSkip. Database
 * errors are routed to S111, and cleanup closes connections only when the instance created its own
 * context.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// Instance fields hold both the inputs and the current cursor row, so one instance runs one
	/// report; executeSubmit creates a fresh instance for the queued run.
	/// </summary>
	public class pcr08g6h4 : GXWinProcedure
	{
		/// <summary>
		/// Owns a new GxContext (IsMain true), so cleanup will close its connections; data stores
		/// are loaded before either store is looked up.
		/// </summary>
		public pcr08g6h4( int hnd ,
                          ModelContext jContext )
			:base( hnd ,jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same ownership as the handle constructor; executeSubmit uses this one, so the queued run
		/// gets its own context.
		/// </summary>
		public pcr08g6h4( )
		{
			 context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08g6h4(IGxContext context)
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08g6h4( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
			:base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Called at the end of executePrivate and when initPrinter fails; exitApplication runs in
		/// both cases, whatever IsMain is.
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

		public void release( )
		{
		}

		/// <summary>
		/// Copies the nine by-ref arguments into fields, runs initialize (which prompts for the
		/// delivery date) and the report, then copies the fields back. initialize resets only
		/// working fields and never these inputs, so assigning them first is safe to keep in this
		/// order. pcr08gu receives the key fields by reference, so the values written back can
		/// differ from those passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CRMovDta ,
                             ref int aP4_CRMovSeq ,
                             ref string aP5_Gx_out ,
                             ref short aP6_CRCliTipRecEsp ,
                             ref short aP7_V1 ,
                             ref string aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.Gx_out = aP5_Gx_out;
			this.AV22CRCliTipRecEsp = aP6_CRCliTipRecEsp;
			this.AV12V1 = aP7_V1;
			this.AV11UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_Gx_out=this.Gx_out;
			aP6_CRCliTipRecEsp=this.AV22CRCliTipRecEsp;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but returns AV11UsuNom; the user name is read from and written
		/// back to the aP8_UsuNom field, not an argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref DateTime aP3_CRMovDta ,
                                  ref int aP4_CRMovSeq ,
                                  ref string aP5_Gx_out ,
                                  ref short aP6_CRCliTipRecEsp ,
                                  ref short aP7_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.Gx_out = aP5_Gx_out;
			this.AV22CRCliTipRecEsp = aP6_CRCliTipRecEsp;
			this.AV12V1 = aP7_V1;
			this.AV11UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_Gx_out=this.Gx_out;
			aP6_CRCliTipRecEsp=this.AV22CRCliTipRecEsp;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread against a new instance that receives the
		/// argument values and a context configured from this one. initialize, including the date
		/// prompt, runs on the calling thread before queuing. The by-ref arguments are then set
		/// from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref DateTime aP3_CRMovDta ,
                                   ref int aP4_CRMovSeq ,
                                   ref string aP5_Gx_out ,
                                   ref short aP6_CRCliTipRecEsp ,
                                   ref short aP7_V1 ,
                                   ref string aP8_UsuNom )
		{
			pcr08g6h4 objpcr08g6h4;
			objpcr08g6h4 = new pcr08g6h4();
			objpcr08g6h4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g6h4.A26CMFilCod = aP1_CMFilCod;
			objpcr08g6h4.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08g6h4.A2802CRMovDta = aP3_CRMovDta;
			objpcr08g6h4.A2803CRMovSeq = aP4_CRMovSeq;
			objpcr08g6h4.Gx_out = aP5_Gx_out;
			objpcr08g6h4.AV22CRCliTipRecEsp = aP6_CRCliTipRecEsp;
			objpcr08g6h4.AV12V1 = aP7_V1;
			objpcr08g6h4.AV11UsuNom = aP8_UsuNom;
			objpcr08g6h4.context.SetSubmitInitialConfig(context);
			objpcr08g6h4.initialize();
			// PropagateCulture wraps the callback so the worker uses the caller's culture; the new
			// instance is the state object that executePrivateCatch casts back.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6h4);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_Gx_out=this.Gx_out;
			aP6_CRCliTipRecEsp=this.AV22CRCliTipRecEsp;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker-thread wrapper: an exception from executePrivate is written to the event log
		/// under "SIL3000" and then rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g6h4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once if the delivery-date prompt was cancelled, before any printer or cursor
		/// work.
		/// </summary>
		void executePrivate( )
		{
			if (askCanceled) return;
			// With zero margins, M_top * lineHeight adds nothing in H1ZF0; this P_lines value is
			// replaced with gxYPage after initPrinter.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// On false the method cleans up and returns, but because this is inside try, the
				// finally block still ends the page and the document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Venda (Específico por Cliente)") ;
				getPrinter().setModal(true) ;
				// Gx_line starts one past P_lines, so the first H1ZF0 call always opens page 1:
				// with P_lines 100 and Gx_line 101, any Inc makes Gx_line + Inc >= P_lines while
				// Gx_page is 0.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors call S111.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
				// pcr08gu gets the key fields by reference before any cursor opens, so the cursors
				// below use whatever values it leaves.
				new pcr08gu(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq) ;
				AV18ImpCab = "S";
				/* Using cursor P01ZF2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 0 fills the P01ZF2_ buffers. The break at the end of the body limits it
				// to the first matching row, so only one header and its items print; if the status
				// is already 101, nothing in this section prints.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2747CRMov2CodC = P01ZF2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P01ZF2_n2747CRMov2CodC[0];
					A2828CRMov2AltV = P01ZF2_A2828CRMov2AltV[0];
					A1420CRMov2DesC = P01ZF2_A1420CRMov2DesC[0];
					A3191CRCliTel1 = P01ZF2_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01ZF2_n3191CRCliTel1[0];
					A3184CRCliLog = P01ZF2_A3184CRCliLog[0];
					n3184CRCliLog = P01ZF2_n3184CRCliLog[0];
					A1785CMCEPCod = P01ZF2_A1785CMCEPCod[0];
					n1785CMCEPCod = P01ZF2_n1785CMCEPCod[0];
					A3228CRCliNroCa = P01ZF2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01ZF2_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01ZF2_A3182CRCliEnd[0];
					n3182CRCliEnd = P01ZF2_n3182CRCliEnd[0];
					A944CMUFCod = P01ZF2_A944CMUFCod[0];
					A1776CMCEPDes = P01ZF2_A1776CMCEPDes[0];
					A3191CRCliTel1 = P01ZF2_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01ZF2_n3191CRCliTel1[0];
					A3184CRCliLog = P01ZF2_A3184CRCliLog[0];
					n3184CRCliLog = P01ZF2_n3184CRCliLog[0];
					A1785CMCEPCod = P01ZF2_A1785CMCEPCod[0];
					n1785CMCEPCod = P01ZF2_n1785CMCEPCod[0];
					A3228CRCliNroCa = P01ZF2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01ZF2_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01ZF2_A3182CRCliEnd[0];
					n3182CRCliEnd = P01ZF2_n3182CRCliEnd[0];
					A944CMUFCod = P01ZF2_A944CMUFCod[0];
					A1776CMCEPDes = P01ZF2_A1776CMCEPDes[0];
					// Example: A1776CMCEPDes " ABC " and A944CMUFCod "XY" give "ABC-XY"; only the
					// first part is trimmed.
					A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
					// Str pads the sequence to width 6 and Trim removes the padding, so sequence
					// 42 yields "... Pedido: 42".
					AV13Linha1 = StringUtil.Trim( A1420CRMov2DesC) + " Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
					AV14Linha2 = StringUtil.Trim( A3182CRCliEnd) + ", " + StringUtil.Trim( A3228CRCliNroCa) + ", " + A1783CMCEPDesCo + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog) + " " + StringUtil.Trim( A3191CRCliTel1);
					// Selects the layout. Layout 1 prints description, quantity and value columns.
					// Layout 3 prints description and quantity under a double rule. Any other
					// value prints no header and no item rows, although cursor 1 is still read.
					if ( AV22CRCliTipRecEsp == 1 )
					{
						// The height passed to H1ZF0 must equal the amount Gx_line advances at the
						// end of the band (87 here), and every drawing offset stays below it;
						// otherwise paging reserves the wrong space.
						H1ZF0( false, 87) ;
						getPrinter().GxDrawLine(24, Gx_line+86, 774, Gx_line+86, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Linha2, "@!")), 24, Gx_line+47, 775, Gx_line+65, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Linha1, "@!")), 24, Gx_line+27, 775, Gx_line+45, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Descrição", 24, Gx_line+67, 90, Gx_line+84, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtdade", 393, Gx_line+68, 442, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 739, Gx_line+69, 774, Gx_line+86, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The program name and the layout number are drawn at the top right of the
						// header.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 652, Gx_line+7, 745, Gx_line+24, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CRCliTipRecEsp), "ZZ9")), 752, Gx_line+7, 775, Gx_line+24, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+87);
					}
					else if ( AV22CRCliTipRecEsp == 3 )
					{
						// Layout 3 reserves 92 units, matching the advance at the end of this
						// branch.
						H1ZF0( false, 92) ;
						getPrinter().GxDrawLine(23, Gx_line+91, 773, Gx_line+91, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(24, Gx_line+89, 774, Gx_line+89, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14Linha2, "@!")), 23, Gx_line+49, 774, Gx_line+67, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 693, Gx_line+72, 774, Gx_line+89, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 23, Gx_line+70, 89, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Linha1, "@!")), 23, Gx_line+29, 774, Gx_line+47, 257, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 652, Gx_line+10, 745, Gx_line+27, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CRCliTipRecEsp), "ZZ9")), 751, Gx_line+10, 774, Gx_line+27, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+92);
					}
					/* Using cursor P01ZF3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Cursor 1 uses the same four key values and fills the P01ZF3_ buffers; each
					// row becomes one item band.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2906CRMov4VlrA = P01ZF3_A2906CRMov4VlrA[0];
						A2899CRMov4Pro_ = P01ZF3_A2899CRMov4Pro_[0];
						A2900CRMov4VlrU = P01ZF3_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P01ZF3_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P01ZF3_A3088CRMov4ArrT[0];
						A424CEProCod = P01ZF3_A424CEProCod[0];
						A2950CRMov4Ite = P01ZF3_A2950CRMov4Ite[0];
						// GXt_decimal1 starts with the previous row's total. It is replaced only
						// when pce58b's argument array comes back with four elements; otherwise
						// the earlier total is kept for this row.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						// pce58b is loaded by name from fldcepro with arrT, quantity, unit value
						// and the total slot; all four may be written back.
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						if ( AV22CRCliTipRecEsp == 1 )
						{
							// Item bands are 17 units high. If P_lines is 100 and the header ended
							// at Gx_line 87, the first item needs 104 > 100, so H1ZF0 ends page 1
							// and the item starts page 2 at Gx_line 0.
							H1ZF0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 24, Gx_line+0, 207, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 375, Gx_line+0, 442, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+0, 774, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( AV22CRCliTipRecEsp == 3 )
						{
							H1ZF0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 707, Gx_line+0, 774, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 24, Gx_line+0, 207, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// readNext refreshes the P01ZF3_ buffers for the next row; the loop stops
						// when the status reads 101.
						pr_default.readNext(1);
					}
					// Cursor 1 is closed before leaving the outer loop, so each report closes both
					// cursors.
					pr_default.close(1);
					break;
				}
				pr_default.close(0);
				/* Using cursor P01ZF4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Cursor 2 is keyed by company and branch only; like cursor 0, only its first row
				// is used.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A684CMFilPrcAc = P01ZF4_A684CMFilPrcAc[0];
					A1830CMFilUF = P01ZF4_A1830CMFilUF[0];
					A1828CMFilCid = P01ZF4_A1828CMFilCid[0];
					A1827CMFilBai = P01ZF4_A1827CMFilBai[0];
					A1865CMFilEndNr = P01ZF4_A1865CMFilEndNr[0];
					A1826CMFilEnd = P01ZF4_A1826CMFilEnd[0];
					A1832CMFilTel2 = P01ZF4_A1832CMFilTel2[0];
					A1831CMFilTel1 = P01ZF4_A1831CMFilTel1[0];
					// Example: parts "E", "10", "B", "C", "U" give "E, 10, B, C/U".
					AV16Linha3 = StringUtil.Trim( A1826CMFilEnd) + ", " + StringUtil.Trim( A1865CMFilEndNr) + ", " + StringUtil.Trim( A1827CMFilBai) + ", " + StringUtil.Trim( A1828CMFilCid) + "/" + StringUtil.Trim( A1830CMFilUF);
					// Built before the band: the date comes from DToC with format 4 and "/" as
					// separator, and the page number is Gx_page as it stands at this point.
					AV17Linha4 = "Fax " + StringUtil.Trim( A1831CMFilTel1) + " - " + StringUtil.Trim( A1832CMFilTel2) + " " + context.localUtil.DToC( Gx_date, 4, "/") + " Pag." + StringUtil.Trim( StringUtil.Str( (decimal)(Gx_page), 6, 0));
					// 101-unit closing band holding the signature label, the delivery date entered
					// in doAsk and the AV8CMEmpNomFa name.
					H1ZF0( false, 101) ;
					getPrinter().GxDrawLine(116, Gx_line+45, 500, Gx_line+45, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(24, Gx_line+100, 774, Gx_line+100, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Linha3, "@!")), 24, Gx_line+83, 285, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Linha4, "@!")), 514, Gx_line+83, 775, Gx_line+99, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Assinatura...", 24, Gx_line+28, 109, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV15DtaEnt, "99/99/9999"), 508, Gx_line+28, 584, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CMEmpNomFa, "@!")), 357, Gx_line+55, 775, Gx_line+75, 257, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+101);
					break;
				}
				pr_default.close(2);
				// Setting ToSkip past P_lines makes H1ZF0 step Gx_line up to P_lines and then end
				// the page. For example, from Gx_line 60 with P_lines 100 it steps 40 times, calls
				// GxEndPage and returns because bFoot is true. If nothing was printed, Gx_page is
				// still 0 and the call starts page 1 instead.
				ToSkip = (int)(P_lines+1);
				H1ZF0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e1 )
			{
			}
			finally
			{
				// Ending the page and the document can also raise ProcessInterruptedException; it
				// is swallowed so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e2 )
				{
				}
				endPrinter();
			}
			// Reached after normal completion or after a caught interruption; the
			// initPrinter-failure path has already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate. The message is the error code padded to width 3
		/// followed by Gx_dbt, so code 5 gives "  5" and then Gx_dbt. Gx_eop passes through
		/// evlavo70b, and evlavo70a then receives the message, the program name, three empty
		/// strings and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'S1' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			// Gx_eop goes through evlavo70b and is written back only when the call left a one-element
			// array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a may rewrite the message and AV27Pgmname; both are taken back only when six
			// elements return, and a changed name appears in later headers.
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			// The message is cleared whatever evlavo70a returned.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a band of Inc units before it is drawn at Gx_line. If Gx_line + Inc would
		/// reach P_lines, it ends the current page (when one exists) and starts the next with
		/// Gx_line reset to M_top * lineHeight. Otherwise each iteration only uses up ToSkip by
		/// moving Gx_line down one unit. When bFoot is true, it returns right after ending a page,
		/// without starting another or calling setPage.
		/// </summary>
		protected void H1ZF0( bool bFoot ,
                              int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The loop tests > but this tests >=. With ToSkip 0, a band that fits exactly
				// (Gx_line + Inc == P_lines) never enters the loop, but while skipping, equality
				// already breaks the page.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot) return;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line += M_top * lineHeight;
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0;
				}
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a 99/99/9999 date field prefilled from AV15DtaEnt and stores the field's value
		/// back. It returns whether the dialog was confirmed; initialize turns false into
		/// askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime dtaEntField = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			dtaEntField.setValue(AV15DtaEnt);
			GXAsk dtaEntAsk = new GXAsk("Recibo Venda (Específico por Cliente)", false, new GXAskObject[]{new GXAskObject( dtaEntField, "Data Entrega: ", 10)});
			AV15DtaEnt = dtaEntField.getValue();
			return dtaEntAsk.getConfirmed();
		}

		/// <summary>
		/// Resets the working fields, allocates the one-element buffers, builds pr_default and runs
		/// the date prompt last, so every entry point that calls initialize waits on the user
		/// before printing.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
			AV18ImpCab = "";
			scmdbuf = "";
			P01ZF2_A2747CRMov2CodC = new long[1] ;
			P01ZF2_n2747CRMov2CodC = new bool[] {false} ;
			P01ZF2_A25CMEmpCod = new short[1] ;
			P01ZF2_A26CMFilCod = new short[1] ;
			P01ZF2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ZF2_A2803CRMovSeq = new int[1] ;
			P01ZF2_A2828CRMov2AltV = new string[] {""} ;
			P01ZF2_A1420CRMov2DesC = new string[] {""} ;
			P01ZF2_A3191CRCliTel1 = new string[] {""} ;
			P01ZF2_n3191CRCliTel1 = new bool[] {false} ;
			P01ZF2_A3184CRCliLog = new string[] {""} ;
			P01ZF2_n3184CRCliLog = new bool[] {false} ;
			P01ZF2_A1785CMCEPCod = new int[1] ;
			P01ZF2_n1785CMCEPCod = new bool[] {false} ;
			P01ZF2_A3228CRCliNroCa = new string[] {""} ;
			P01ZF2_n3228CRCliNroCa = new bool[] {false} ;
			P01ZF2_A3182CRCliEnd = new string[] {""} ;
			P01ZF2_n3182CRCliEnd = new bool[] {false} ;
			P01ZF2_A944CMUFCod = new string[] {""} ;
			P01ZF2_A1776CMCEPDes = new string[] {""} ;
			A2828CRMov2AltV = "";
			A1420CRMov2DesC = "";
			A3191CRCliTel1 = "";
			A3184CRCliLog = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			AV13Linha1 = "";
			AV14Linha2 = "";
			AV27Pgmname = "";
			P01ZF3_A25CMEmpCod = new short[1] ;
			P01ZF3_A26CMFilCod = new short[1] ;
			P01ZF3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ZF3_A2803CRMovSeq = new int[1] ;
			P01ZF3_A2906CRMov4VlrA = new decimal[1] ;
			P01ZF3_A2899CRMov4Pro_ = new string[] {""} ;
			P01ZF3_A2900CRMov4VlrU = new decimal[1] ;
			P01ZF3_A2901CRMov4Qtd = new decimal[1] ;
			P01ZF3_A3088CRMov4ArrT = new string[] {""} ;
			P01ZF3_A424CEProCod = new long[1] ;
			P01ZF3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			P01ZF4_A25CMEmpCod = new short[1] ;
			P01ZF4_A26CMFilCod = new short[1] ;
			P01ZF4_A684CMFilPrcAc = new decimal[1] ;
			P01ZF4_A1830CMFilUF = new string[] {""} ;
			P01ZF4_A1828CMFilCid = new string[] {""} ;
			P01ZF4_A1827CMFilBai = new string[] {""} ;
			P01ZF4_A1865CMFilEndNr = new string[] {""} ;
			P01ZF4_A1826CMFilEnd = new string[] {""} ;
			P01ZF4_A1832CMFilTel2 = new string[] {""} ;
			P01ZF4_A1831CMFilTel1 = new string[] {""} ;
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			AV16Linha3 = "";
			AV17Linha4 = "";
			Gx_date = DateTime.MinValue;
			AV15DtaEnt = DateTime.MinValue;
			Gx_msg = "";
			// Buffers are handed over by position, in groups for cursors 0, 1 and 2, so their
			// order here is part of the cursor binding.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g6h4__default(),
				new Object[][] {
					new Object[] {
					P01ZF2_A2747CRMov2CodC, P01ZF2_n2747CRMov2CodC, P01ZF2_A25CMEmpCod, P01ZF2_A26CMFilCod, P01ZF2_A2802CRMovDta, P01ZF2_A2803CRMovSeq, P01ZF2_A2828CRMov2AltV, P01ZF2_A1420CRMov2DesC, P01ZF2_A3191CRCliTel1, P01ZF2_n3191CRCliTel1,
					P01ZF2_A3184CRCliLog, P01ZF2_n3184CRCliLog, P01ZF2_A1785CMCEPCod, P01ZF2_n1785CMCEPCod, P01ZF2_A3228CRCliNroCa, P01ZF2_n3228CRCliNroCa, P01ZF2_A3182CRCliEnd, P01ZF2_n3182CRCliEnd, P01ZF2_A944CMUFCod, P01ZF2_A1776CMCEPDes
					}
					, new Object[] {
					P01ZF3_A25CMEmpCod, P01ZF3_A26CMFilCod, P01ZF3_A2802CRMovDta, P01ZF3_A2803CRMovSeq, P01ZF3_A2906CRMov4VlrA, P01ZF3_A2899CRMov4Pro_, P01ZF3_A2900CRMov4VlrU, P01ZF3_A2901CRMov4Qtd, P01ZF3_A3088CRMov4ArrT, P01ZF3_A424CEProCod,
					P01ZF3_A2950CRMov4Ite
					}
					, new Object[] {
					P01ZF4_A25CMEmpCod, P01ZF4_A26CMFilCod, P01ZF4_A684CMFilPrcAc, P01ZF4_A1830CMFilUF, P01ZF4_A1828CMFilCid, P01ZF4_A1827CMFilBai, P01ZF4_A1865CMFilEndNr, P01ZF4_A1826CMFilEnd, P01ZF4_A1832CMFilTel2, P01ZF4_A1831CMFilTel1
					}
				}
			);
			// The provider shares the handler whose routine executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Gx_date feeds the date in Linha4; AV27Pgmname is printed in the headers and passed
			// to evlavo70a.
			Gx_date = DateTimeUtil.Today( context);
			AV27Pgmname = "PCR08G6H4";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV27Pgmname = "PCR08G6H4";
			// Gx_err is reset before any cursor runs.
			context.Gx_err = 0;
			// Runs after all buffers exist; a cancel sets askCanceled, and executePrivate then
			// returns immediately.
			askCanceled = ! ( doAsk( ) );
		}

		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		/// <summary>
		/// Company and branch of the movement key; cursors 0 and 1 also use A2802CRMovDta and
		/// A2803CRMovSeq, while cursor 2 uses only these two.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Layout selector; only 1 and 3 have print branches.
		/// </summary>
		private short AV22CRCliTipRecEsp ;
		private short AV12V1 ;
		private short GXt_int2 ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP6_CRCliTipRecEsp ;
		private short aP7_V1 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Paging state for H1ZF0: M_top is multiplied by lineHeight on each new page, and ToSkip
		/// counts single-unit steps.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int aP4_CRMovSeq ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		/// <summary>
		/// Line total from pce58b for the current item; only layout 1 prints it.
		/// </summary>
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Transfer slot for pce58b's fourth argument, carried from row to row.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A684CMFilPrcAc ;
		private string AV11UsuNom ;
		private string aP8_UsuNom ;
		private string AV18ImpCab ;
		private string scmdbuf ;
		private string A2828CRMov2AltV ;
		private string A1420CRMov2DesC ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A3228CRCliNroCa ;
		private string AV8CMEmpNomFa ;
		private string aP2_CMEmpNomFa ;
		private string A3182CRCliEnd ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A1783CMCEPDesCo ;
		private string AV13Linha1 ;
		private string AV14Linha2 ;
		private string AV27Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string aP5_Gx_out ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1827CMFilBai ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1832CMFilTel2 ;
		private string A1831CMFilTel1 ;
		private string AV16Linha3 ;
		private string AV17Linha4 ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Delivery date from doAsk, printed in the closing band.
		/// </summary>
		private DateTime AV15DtaEnt ;
		private DateTime aP3_CRMovDta ;
		/// <summary>
		/// Set in initialize from the prompt and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3191CRCliTel1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array for ClassLoader.Execute, reused by S111 and by the item loop.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers that cursor 0 fills for each fetched row; the loop copies them into the
		/// A-prefixed fields, and each n-prefixed array is filled alongside the value with the same
		/// suffix.
		/// </summary>
		private long[] P01ZF2_A2747CRMov2CodC ;
		private bool[] P01ZF2_n2747CRMov2CodC ;
		private short[] P01ZF2_A25CMEmpCod ;
		private short[] P01ZF2_A26CMFilCod ;
		private DateTime[] P01ZF2_A2802CRMovDta ;
		private int[] P01ZF2_A2803CRMovSeq ;
		private string[] P01ZF2_A2828CRMov2AltV ;
		private string[] P01ZF2_A1420CRMov2DesC ;
		private string[] P01ZF2_A3191CRCliTel1 ;
		private bool[] P01ZF2_n3191CRCliTel1 ;
		private string[] P01ZF2_A3184CRCliLog ;
		private bool[] P01ZF2_n3184CRCliLog ;
		private int[] P01ZF2_A1785CMCEPCod ;
		private bool[] P01ZF2_n1785CMCEPCod ;
		private string[] P01ZF2_A3228CRCliNroCa ;
		private bool[] P01ZF2_n3228CRCliNroCa ;
		private string[] P01ZF2_A3182CRCliEnd ;
		private bool[] P01ZF2_n3182CRCliEnd ;
		private string[] P01ZF2_A944CMUFCod ;
		private string[] P01ZF2_A1776CMCEPDes ;
		private short[] P01ZF3_A25CMEmpCod ;
		private short[] P01ZF3_A26CMFilCod ;
		private DateTime[] P01ZF3_A2802CRMovDta ;
		private int[] P01ZF3_A2803CRMovSeq ;
		private decimal[] P01ZF3_A2906CRMov4VlrA ;
		private string[] P01ZF3_A2899CRMov4Pro_ ;
		private decimal[] P01ZF3_A2900CRMov4VlrU ;
		private decimal[] P01ZF3_A2901CRMov4Qtd ;
		private string[] P01ZF3_A3088CRMov4ArrT ;
		private long[] P01ZF3_A424CEProCod ;
		private int[] P01ZF3_A2950CRMov4Ite ;
		private short[] P01ZF4_A25CMEmpCod ;
		private short[] P01ZF4_A26CMFilCod ;
		private decimal[] P01ZF4_A684CMFilPrcAc ;
		private string[] P01ZF4_A1830CMFilUF ;
		private string[] P01ZF4_A1828CMFilCid ;
		private string[] P01ZF4_A1827CMFilBai ;
		private string[] P01ZF4_A1865CMFilEndNr ;
		private string[] P01ZF4_A1826CMFilEnd ;
		private string[] P01ZF4_A1832CMFilTel2 ;
		private string[] P01ZF4_A1831CMFilTel1 ;
	}

}
