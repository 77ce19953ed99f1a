/*
 * Prints one receipt block per call on a GeneXus report page, and the receipt-type argument picks
 * one of three layouts. The caller passes company and branch codes, client data, due date, amount,
 * four observation lines and the current vertical position. The entry points copy these into
 * fields, initialize builds the cursor provider and its row buffers, and executePrivate draws the
 * block and advances Gx_line. Gx_line is copied back so the caller can stack further blocks below.
 * Layout 0 draws only the passed values; layout 1 also reads the branch row, and layout 2 reads
 * both the branch row and the client row through cursors on pr_default. Database errors go to
 * S111, and cleanup closes connections only when the instance built its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// A report procedure that keeps its inputs, database buffers and page state in instance
	/// fields. execute, executeUdp and executeSubmit are its entry points, and each one ends up
	/// running executePrivate.
	/// </summary>
	public class pcr08gl2 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor with a host handle. It creates its own GxContext and loads its
		/// data stores, and it marks itself main so that cleanup closes the connections it opened.
		/// </summary>
		public pcr08gl2( int hnd ,
					 ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, which executeSubmit uses for the background instance. It
		/// does the same setup as the handle form, in a different order, and sets the theme last.
		/// </summary>
		public pcr08gl2()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Nested-call form that shares the caller's context. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr08gl2( IGxContext context ): base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only form, but it also passes the host handle and model context to
		/// the base class.
		/// </summary>
		public pcr08gl2( IGxContext context ,
					 int hnd ,
					 ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no work to do; closing happens in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Each ref argument is copied into its field, the run happens on
		/// this thread, and each field is then copied back. Changes made during the run therefore
		/// reach the caller, notably Gx_line advanced by the printed block and AV24UsuNom as
		/// returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref long aP2_CRCliCod ,
							ref string aP3_CRCliDes ,
							ref DateTime aP4_DtaVct ,
							ref decimal aP5_VlrBol ,
							ref decimal aP6_VlrDspBco ,
							ref string aP7_CMFilObs1 ,
							ref string aP8_CMFilObs2 ,
							ref string aP9_CMFilObs3 ,
							ref string aP10_CMFilObs4 ,
							ref long aP11_CMFilPrxCo ,
							ref string aP12_CRCliCGC1 ,
							ref string aP13_CRCliIE1 ,
							ref string aP14_CRCliRazSoc ,
							ref short aP15_TipRec ,
							ref string aP16_Gx_out ,
							ref int aP17_Gx_line ,
							ref string aP18_UsuNom )
		{
			this.AV34Ec = aP0_Ec;
			this.AV35FilCod = aP1_FilCod;
			this.AV33CRCliCod = aP2_CRCliCod;
			this.AV21CRCliDes = aP3_CRCliDes;
			this.AV22DtaVct = aP4_DtaVct;
			this.AV23VlrBol = aP5_VlrBol;
			this.AV15VlrDspBco = aP6_VlrDspBco;
			this.AV16CMFilObs1 = aP7_CMFilObs1;
			this.AV17CMFilObs2 = aP8_CMFilObs2;
			this.AV18CMFilObs3 = aP9_CMFilObs3;
			this.AV19CMFilObs4 = aP10_CMFilObs4;
			this.AV20CMFilPrxCo = aP11_CMFilPrxCo;
			this.AV27CRCliCGC1 = aP12_CRCliCGC1;
			this.AV28CRCliIE1 = aP13_CRCliIE1;
			this.AV26CRCliRazSoc = aP14_CRCliRazSoc;
			this.AV30TipRec = aP15_TipRec;
			this.Gx_out = aP16_Gx_out;
			this.Gx_line = aP17_Gx_line;
			this.AV24UsuNom = aP18_UsuNom;
			// initialize has to run before executePrivate, because it creates the cursor buffers
			// and pr_default, sets the error handler and program name, and resets Gx_err to 0.
			initialize();
			executePrivate();
			// The copy-back mirrors the copy-in, so a value the run never touches returns
			// unchanged.
			aP0_Ec=this.AV34Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_CRCliCod=this.AV33CRCliCod;
			aP3_CRCliDes=this.AV21CRCliDes;
			aP4_DtaVct=this.AV22DtaVct;
			aP5_VlrBol=this.AV23VlrBol;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP12_CRCliCGC1=this.AV27CRCliCGC1;
			aP13_CRCliIE1=this.AV28CRCliIE1;
			aP14_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP15_TipRec=this.AV30TipRec;
			aP16_Gx_out=this.Gx_out;
			aP17_Gx_line=this.Gx_line;
			aP18_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Same flow as execute with one parameter fewer. The last input comes from the field
		/// aP18_UsuNom, and AV24UsuNom after the run is both written back to that field and
		/// returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref long aP2_CRCliCod ,
								 ref string aP3_CRCliDes ,
								 ref DateTime aP4_DtaVct ,
								 ref decimal aP5_VlrBol ,
								 ref decimal aP6_VlrDspBco ,
								 ref string aP7_CMFilObs1 ,
								 ref string aP8_CMFilObs2 ,
								 ref string aP9_CMFilObs3 ,
								 ref string aP10_CMFilObs4 ,
								 ref long aP11_CMFilPrxCo ,
								 ref string aP12_CRCliCGC1 ,
								 ref string aP13_CRCliIE1 ,
								 ref string aP14_CRCliRazSoc ,
								 ref short aP15_TipRec ,
								 ref string aP16_Gx_out ,
								 ref int aP17_Gx_line )
		{
			this.AV34Ec = aP0_Ec;
			this.AV35FilCod = aP1_FilCod;
			this.AV33CRCliCod = aP2_CRCliCod;
			this.AV21CRCliDes = aP3_CRCliDes;
			this.AV22DtaVct = aP4_DtaVct;
			this.AV23VlrBol = aP5_VlrBol;
			this.AV15VlrDspBco = aP6_VlrDspBco;
			this.AV16CMFilObs1 = aP7_CMFilObs1;
			this.AV17CMFilObs2 = aP8_CMFilObs2;
			this.AV18CMFilObs3 = aP9_CMFilObs3;
			this.AV19CMFilObs4 = aP10_CMFilObs4;
			this.AV20CMFilPrxCo = aP11_CMFilPrxCo;
			this.AV27CRCliCGC1 = aP12_CRCliCGC1;
			this.AV28CRCliIE1 = aP13_CRCliIE1;
			this.AV26CRCliRazSoc = aP14_CRCliRazSoc;
			this.AV30TipRec = aP15_TipRec;
			this.Gx_out = aP16_Gx_out;
			this.Gx_line = aP17_Gx_line;
			this.AV24UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV34Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_CRCliCod=this.AV33CRCliCod;
			aP3_CRCliDes=this.AV21CRCliDes;
			aP4_DtaVct=this.AV22DtaVct;
			aP5_VlrBol=this.AV23VlrBol;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP12_CRCliCGC1=this.AV27CRCliCGC1;
			aP13_CRCliIE1=this.AV28CRCliIE1;
			aP14_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP15_TipRec=this.AV30TipRec;
			aP16_Gx_out=this.Gx_out;
			aP17_Gx_line=this.Gx_line;
			aP18_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance receives the arguments and a submit copy of
		/// this context and is initialized here. It then runs executePrivate on a thread-pool
		/// thread through executePrivateCatch, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCliCod ,
								  ref string aP3_CRCliDes ,
								  ref DateTime aP4_DtaVct ,
								  ref decimal aP5_VlrBol ,
								  ref decimal aP6_VlrDspBco ,
								  ref string aP7_CMFilObs1 ,
								  ref string aP8_CMFilObs2 ,
								  ref string aP9_CMFilObs3 ,
								  ref string aP10_CMFilObs4 ,
								  ref long aP11_CMFilPrxCo ,
								  ref string aP12_CRCliCGC1 ,
								  ref string aP13_CRCliIE1 ,
								  ref string aP14_CRCliRazSoc ,
								  ref short aP15_TipRec ,
								  ref string aP16_Gx_out ,
								  ref int aP17_Gx_line ,
								  ref string aP18_UsuNom )
		{
			pcr08gl2 objpcr08gl2;
			objpcr08gl2 = new pcr08gl2();
			objpcr08gl2.AV34Ec = aP0_Ec;
			objpcr08gl2.AV35FilCod = aP1_FilCod;
			objpcr08gl2.AV33CRCliCod = aP2_CRCliCod;
			objpcr08gl2.AV21CRCliDes = aP3_CRCliDes;
			objpcr08gl2.AV22DtaVct = aP4_DtaVct;
			objpcr08gl2.AV23VlrBol = aP5_VlrBol;
			objpcr08gl2.AV15VlrDspBco = aP6_VlrDspBco;
			objpcr08gl2.AV16CMFilObs1 = aP7_CMFilObs1;
			objpcr08gl2.AV17CMFilObs2 = aP8_CMFilObs2;
			objpcr08gl2.AV18CMFilObs3 = aP9_CMFilObs3;
			objpcr08gl2.AV19CMFilObs4 = aP10_CMFilObs4;
			objpcr08gl2.AV20CMFilPrxCo = aP11_CMFilPrxCo;
			objpcr08gl2.AV27CRCliCGC1 = aP12_CRCliCGC1;
			objpcr08gl2.AV28CRCliIE1 = aP13_CRCliIE1;
			objpcr08gl2.AV26CRCliRazSoc = aP14_CRCliRazSoc;
			objpcr08gl2.AV30TipRec = aP15_TipRec;
			objpcr08gl2.Gx_out = aP16_Gx_out;
			objpcr08gl2.Gx_line = aP17_Gx_line;
			objpcr08gl2.AV24UsuNom = aP18_UsuNom;
			// The new instance built its own GxContext, and SetSubmitInitialConfig seeds it from
			// this caller's context before initialize reads its ErrorHandlerInfo.
			objpcr08gl2.context.SetSubmitInitialConfig(context);
			objpcr08gl2.initialize();
			// PropagateCulture wraps the callback so the worker thread runs under the caller's
			// culture. Culture-dependent formatting of dates and amounts on the worker therefore
			// matches the caller's.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gl2);
			aP0_Ec=this.AV34Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_CRCliCod=this.AV33CRCliCod;
			aP3_CRCliDes=this.AV21CRCliDes;
			aP4_DtaVct=this.AV22DtaVct;
			aP5_VlrBol=this.AV23VlrBol;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP12_CRCliCGC1=this.AV27CRCliCGC1;
			aP13_CRCliIE1=this.AV28CRCliIE1;
			aP14_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP15_TipRec=this.AV30TipRec;
			aP16_Gx_out=this.Gx_out;
			aP17_Gx_line=this.Gx_line;
			aP18_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the queued instance, and any exception from its run
		/// is written to the event log and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gl2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Defaults of no margins and a 66-line page, which apply only until the printer
			// supplies its own values a few lines below.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			try
			{
				// Page height, line height and margins are read from the printer once the report
				// handler is attached, and HJR0 relies on all four for every page break.
				this.setContextReportHandler();
				P_lines = (int)(getPrinter().getPageLines());
				lineHeight = getPrinter().getLineHeight();
				M_top = (int)(getPrinter().getM_top());
				M_bot = (int)(getPrinter().getM_bot());
				// Routes database errors to S111. initialize gave the same ErrorHandler object to
				// pr_default, so cursor failures reach this routine too.
				ErrorHandler.SetRoutine(new ErrorHandler(S111));
				// evlavo57a receives the company and branch codes plus the program name and
				// description in a fixed 14-slot array. The slots are read back by position, and
				// only when the array still has 14 entries after the call.
				args = new Object[] {AV34Ec, AV35FilCod, "", Gx_msg, AV44Pgmname, AV45Pgmdesc, "", "", "", "", "", "", (short)(0), AV24UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV34Ec = (short)(args[0]) ;
					AV35FilCod = (short)(args[1]) ;
					Gx_msg = (string)(args[3]) ;
					AV44Pgmname = (string)(args[4]) ;
					AV45Pgmdesc = (string)(args[5]) ;
					AV24UsuNom = (string)(args[13]) ;
				}
				// The value evlavo57a leaves in slot 3 is used as the logo file. A URL form is
				// kept alongside it, but drawing uses the path in AV29Logotipo.
				AV29Logotipo = Gx_msg;
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// AV30TipRec picks the layout. 0 is a two-part receipt built from the arguments
				// only; 1 is a two-part receipt headed by the branch record; 2 is a branch header
				// followed by a client block; any other value sends an error message and draws no
				// receipt.
				if ( AV30TipRec == 0 )
				{
					// The bank-fee text is empty for a zero fee. Otherwise it is the fee as a
					// 12-wide string with 2 decimals, so 7.5 becomes "7.50" padded on the left to
					// 12 characters.
					if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
					{
						AV25CVlrDspBco = "";
					}
					else
					{
						AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
					}
					// Reserves 353 units before drawing. If the block would pass the page height,
					// HJR0 starts a new page and resets Gx_line to the top margin. Every
					// coordinate below is relative to Gx_line, so this call has to come first.
					HJR0( false, 353) ;
					getPrinter().GxDrawLine(0, Gx_line+96, 771, Gx_line+96, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(539, Gx_line+3, 539, Gx_line+97, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+127, 771, Gx_line+127, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(71, Gx_line+200, 279, Gx_line+200, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(403, Gx_line+200, 734, Gx_line+200, 1, 0, 0, 0, 0) ;
					// The upper part spans 0 to 231 and the lower part 248 to 353. The 353 matches
					// the height reserved above and the amount added to Gx_line at the end.
					getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+231, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+248, 774, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(539, Gx_line+56, 771, Gx_line+56, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+248, 774, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(507, Gx_line+343, 742, Gx_line+343, 1, 0, 0, 0, 0) ;
					// GxAttris sets the font for every following GxDrawText until the next
					// GxAttris, so moving a text call past one of these changes the font it is
					// drawn in.
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 693, Gx_line+103, 850, Gx_line+120, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vencimento", 569, Gx_line+11, 641, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 558, Gx_line+71, 589, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pago em       /     /  ", 11, Gx_line+184, 133, Gx_line+201, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome por Extenso do Responsável MS.INFO", 432, Gx_line+208, 705, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Responsável MS.INFO", 106, Gx_line+208, 243, Gx_line+225, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Razão Social :", 15, Gx_line+136, 105, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The @! picture upper-cases the text before drawing, and RTrim drops trailing
					// padding.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 107, Gx_line+136, 483, Gx_line+154, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("C.N.P.J. :", 425, Gx_line+136, 483, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 492, Gx_line+136, 618, Gx_line+154, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliIE1, "@!")), 659, Gx_line+136, 760, Gx_line+154, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("I.E :", 627, Gx_line+136, 653, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pago em       /     /  ", 15, Gx_line+327, 137, Gx_line+344, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome Responsável BELNOVO", 310, Gx_line+323, 496, Gx_line+340, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Locaçao do Software SIL 3000", 294, Gx_line+51, 478, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento Mensal", 327, Gx_line+72, 445, Gx_line+89, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data da Baixa no Sistema       /     /  ", 534, Gx_line+292, 760, Gx_line+309, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Cedente : Paulo Mendes Ferreira - ME", 257, Gx_line+19, 515, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 189, Gx_line+255, 768, Gx_line+280, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Uses the 10-character picture 99/99/9999. The order of day, month and year
					// follows context.localUtil.
					getPrinter().GxDrawText( context.localUtil.Format( AV22DtaVct, "99/99/9999"), 651, Gx_line+8, 754, Gx_line+32, 256, 0, 0, 0) ;
					// The ZZZ,ZZZ,ZZ9.99 picture blanks leading zeros and LTrim removes the
					// resulting spaces. For example, 1234.5 prints as 1,234.50, with separators
					// following the locale.
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+68, 760, Gx_line+92, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV22DtaVct, "99/99/9999"), 191, Gx_line+289, 294, Gx_line+313, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vencimento", 70, Gx_line+290, 175, Gx_line+313, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 308, Gx_line+288, 354, Gx_line+311, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 361, Gx_line+288, 522, Gx_line+312, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VIA DA BELNOVO", 7, Gx_line+257, 174, Gx_line+280, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 14, Gx_line+99, 453, Gx_line+124, 0, 0, 0, 0) ;
					// Draws the logo from the evlavo57a path into the box from 8 to 155 across and
					// 17 to 76 down within the block.
					getPrinter().GxDrawBitMap(AV29Logotipo, 8, Gx_line+17, 155, Gx_line+76) ;
					// Gx_OldLine keeps the top of this block. Gx_line then moves past the block,
					// so the next call, or the caller through the ref parameter, continues below
					// it.
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+353;
				}
				else if ( AV30TipRec == 1 )
				{
					// These context fields name the current operation and table while the cursor
					// runs.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00JR2 */
					pr_default.execute(0, new Object[] {AV34Ec, AV35FilCod});
					// A status of 101 means there is no row. Otherwise the body handles the
					// current row and the break at its end stops after it, so at most one branch
					// receipt is printed, and none if the lookup finds nothing.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P00JR2_A26CMFilCod[0];
						A25CMEmpCod = P00JR2_A25CMEmpCod[0];
						A790CMFilNomFa = P00JR2_A790CMFilNomFa[0];
						A1832CMFilTel2 = P00JR2_A1832CMFilTel2[0];
						A1831CMFilTel1 = P00JR2_A1831CMFilTel1[0];
						A1825CMFilRazSo = P00JR2_A1825CMFilRazSo[0];
						A1835CMFilInsEs = P00JR2_A1835CMFilInsEs[0];
						A1834CMFilCgc = P00JR2_A1834CMFilCgc[0];
						A1827CMFilBai = P00JR2_A1827CMFilBai[0];
						A1829CMFilCep = P00JR2_A1829CMFilCep[0];
						A1865CMFilEndNr = P00JR2_A1865CMFilEndNr[0];
						A1826CMFilEnd = P00JR2_A1826CMFilEnd[0];
						A1830CMFilUF = P00JR2_A1830CMFilUF[0];
						A1828CMFilCid = P00JR2_A1828CMFilCid[0];
						// Joins the trimmed city and the state with a hyphen, so "City  " and "ST"
						// give "City-ST".
						A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
						// With a street number, the address becomes the trimmed street, then " N°
						// ", then the trimmed number, so "Main St" and "12" give "Main St N° 12".
						// With an empty number, the street is used as fetched.
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
						{
							A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
						}
						else
						{
							if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
							{
								A1867CMFilEndCo = A1826CMFilEnd;
							}
							else
							{
								A1867CMFilEndCo = "";
							}
						}
						// Same bank-fee text rule as layout 0, recomputed for the fetched row.
						if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
						{
							AV25CVlrDspBco = "";
						}
						else
						{
							AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
						}
						// Layout 1 needs 357 units, and the same figure is used for the page-break
						// check and for the final Gx_line advance.
						HJR0( false, 357) ;
						getPrinter().GxDrawLine(0, Gx_line+106, 771, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(605, Gx_line+0, 605, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+135, 771, Gx_line+135, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(71, Gx_line+220, 279, Gx_line+220, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(403, Gx_line+220, 734, Gx_line+220, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+241, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(606, Gx_line+56, 771, Gx_line+56, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+252, 774, Gx_line+357, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(503, Gx_line+348, 738, Gx_line+348, 1, 0, 0, 0, 0) ;
						// A rule at 160 separates the client line from the four observation lines
						// drawn between 164 and 197.
						getPrinter().GxDrawLine(0, Gx_line+160, 771, Gx_line+160, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Places the four observation texts in two columns of two rows,
						// upper-cased and right-trimmed.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 4, Gx_line+164, 265, Gx_line+180, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 366, Gx_line+165, 627, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 4, Gx_line+180, 265, Gx_line+196, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 366, Gx_line+181, 627, Gx_line+197, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 693, Gx_line+113, 850, Gx_line+130, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pago em       /     /  ", 11, Gx_line+204, 133, Gx_line+221, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome por Extenso do Responsável Cedente", 432, Gx_line+221, 699, Gx_line+238, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Responsável Cedente", 106, Gx_line+221, 237, Gx_line+238, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Razão Social :", 15, Gx_line+139, 105, Gx_line+156, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 107, Gx_line+139, 483, Gx_line+157, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("C.N.P.J. :", 425, Gx_line+139, 483, Gx_line+156, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 492, Gx_line+139, 618, Gx_line+157, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliIE1, "@!")), 659, Gx_line+139, 760, Gx_line+157, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("I.E :", 627, Gx_line+139, 653, Gx_line+156, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pago em       /     /  ", 14, Gx_line+332, 136, Gx_line+349, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Responsável Pelo Recebimento", 309, Gx_line+328, 501, Gx_line+345, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data da Baixa no Sistema       /     /  ", 533, Gx_line+297, 759, Gx_line+314, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cedente", 209, Gx_line+5, 265, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The header shows the branch's own data from cursor 0: composed address,
						// postal code, city-state, district, tax ids and phones.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 268, Gx_line+47, 519, Gx_line+65, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 465, Gx_line+69, 588, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 268, Gx_line+69, 457, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 268, Gx_line+89, 394, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CNPJ:", 225, Gx_line+26, 266, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E:", 414, Gx_line+26, 436, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 268, Gx_line+26, 394, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 446, Gx_line+26, 547, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Endereço:", 198, Gx_line+47, 266, Gx_line+64, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade:", 214, Gx_line+69, 266, Gx_line+86, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 268, Gx_line+5, 519, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Bairro:", 220, Gx_line+86, 266, Gx_line+103, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 399, Gx_line+89, 494, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 501, Gx_line+89, 596, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 364, Gx_line+257, 768, Gx_line+282, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( context.localUtil.Format( AV22DtaVct, "99/99/9999"), 664, Gx_line+27, 767, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+81, 766, Gx_line+104, 2, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( AV22DtaVct, "99/99/9999"), 190, Gx_line+294, 293, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vencimento", 69, Gx_line+295, 174, Gx_line+318, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 307, Gx_line+293, 353, Gx_line+316, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The lower part is labelled with a fixed prefix followed by the branch's
						// trade name from A790CMFilNomFa.
						getPrinter().GxDrawText("VIA ", 9, Gx_line+258, 46, Gx_line+281, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 50, Gx_line+258, 356, Gx_line+281, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+293, 521, Gx_line+317, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vencimento", 653, Gx_line+2, 767, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 14, Gx_line+109, 453, Gx_line+134, 0, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 718, Gx_line+58, 767, Gx_line+84, 256, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV29Logotipo, 8, Gx_line+17, 155, Gx_line+76) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+357;
						break;
					}
					// Closes cursor 0 after the loop, whether the loop found a row or not.
					pr_default.close(0);
				}
				else if ( AV30TipRec == 2 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00JR3 */
					pr_default.execute(1, new Object[] {AV34Ec, AV35FilCod});
					// Same single-row pattern as layout 1, so at most one branch header is
					// printed.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = P00JR3_A26CMFilCod[0];
						A25CMEmpCod = P00JR3_A25CMEmpCod[0];
						A790CMFilNomFa = P00JR3_A790CMFilNomFa[0];
						A1832CMFilTel2 = P00JR3_A1832CMFilTel2[0];
						A1831CMFilTel1 = P00JR3_A1831CMFilTel1[0];
						A1825CMFilRazSo = P00JR3_A1825CMFilRazSo[0];
						A1835CMFilInsEs = P00JR3_A1835CMFilInsEs[0];
						A1834CMFilCgc = P00JR3_A1834CMFilCgc[0];
						A1827CMFilBai = P00JR3_A1827CMFilBai[0];
						A1829CMFilCep = P00JR3_A1829CMFilCep[0];
						A1865CMFilEndNr = P00JR3_A1865CMFilEndNr[0];
						A1826CMFilEnd = P00JR3_A1826CMFilEnd[0];
						A1830CMFilUF = P00JR3_A1830CMFilUF[0];
						A1828CMFilCid = P00JR3_A1828CMFilCid[0];
						A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
						{
							A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
						}
						else
						{
							if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
							{
								A1867CMFilEndCo = A1826CMFilEnd;
							}
							else
							{
								A1867CMFilEndCo = "";
							}
						}
						if ( AV15VlrDspBco == Convert.ToDecimal( 0 ) )
						{
							AV25CVlrDspBco = "";
						}
						else
						{
							AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
						}
						// Only the 109-unit header is drawn here; the client block follows in its
						// own reserved space.
						HJR0( false, 109) ;
						getPrinter().GxDrawLine(605, Gx_line+0, 605, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(606, Gx_line+56, 771, Gx_line+56, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cedente", 209, Gx_line+5, 265, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 268, Gx_line+47, 519, Gx_line+65, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 465, Gx_line+69, 588, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 268, Gx_line+69, 457, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 268, Gx_line+89, 394, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CNPJ:", 225, Gx_line+26, 266, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E:", 414, Gx_line+26, 436, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 268, Gx_line+26, 394, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 446, Gx_line+26, 547, Gx_line+44, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Endereço:", 198, Gx_line+47, 266, Gx_line+64, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade:", 214, Gx_line+69, 266, Gx_line+86, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 268, Gx_line+5, 519, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Bairro:", 220, Gx_line+86, 266, Gx_line+103, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 399, Gx_line+89, 494, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 501, Gx_line+89, 596, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( context.localUtil.Format( AV22DtaVct, "99/99/9999"), 664, Gx_line+27, 767, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 616, Gx_line+81, 766, Gx_line+104, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vencimento", 653, Gx_line+2, 767, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 718, Gx_line+58, 767, Gx_line+84, 256, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV29Logotipo, 8, Gx_line+17, 155, Gx_line+76) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+109;
						break;
					}
					pr_default.close(1);
					// The branch cursor is closed before the client cursor opens, and the client
					// row is looked up by company code and AV33CRCliCod.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00JR4 */
					pr_default.execute(2, new Object[] {AV34Ec, AV33CRCliCod});
					// Single-row pattern again: the break at the end of the body prints at most
					// one client block.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A511CRCliCod = P00JR4_A511CRCliCod[0];
						A25CMEmpCod = P00JR4_A25CMEmpCod[0];
						A3181CRCliFan = P00JR4_A3181CRCliFan[0];
						A3195CRCliTel4 = P00JR4_A3195CRCliTel4[0];
						A3178CRCliCGC1 = P00JR4_A3178CRCliCGC1[0];
						A3180CRCliIE1 = P00JR4_A3180CRCliIE1[0];
						A3194CRCliTel3 = P00JR4_A3194CRCliTel3[0];
						A3191CRCliTel1 = P00JR4_A3191CRCliTel1[0];
						A944CMUFCod = P00JR4_A944CMUFCod[0];
						A1776CMCEPDes = P00JR4_A1776CMCEPDes[0];
						A3184CRCliLog = P00JR4_A3184CRCliLog[0];
						A1785CMCEPCod = P00JR4_A1785CMCEPCod[0];
						n1785CMCEPCod = P00JR4_n1785CMCEPCod[0];
						A3183CRCliBai = P00JR4_A3183CRCliBai[0];
						A3228CRCliNroCa = P00JR4_A3228CRCliNroCa[0];
						A3182CRCliEnd = P00JR4_A3182CRCliEnd[0];
						A944CMUFCod = P00JR4_A944CMUFCod[0];
						A1776CMCEPDes = P00JR4_A1776CMCEPDes[0];
						// GXt_char1 carries the composed address in and out of pcr18n. It starts
						// with the previous A3229CRCliEndCo, is replaced by slot 2 only when the
						// call returns three slots, and is then stored back.
						GXt_char1 = A3229CRCliEndCo;
						args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
						// pcr18n receives the street and house number and returns the combined
						// address in slot 2. The first two slots are also read back into the
						// street and number fields.
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3182CRCliEnd = (string)(args[0]) ;
							A3228CRCliNroCa = (string)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3229CRCliEndCo = GXt_char1;
						// The client block is 183 units tall. It follows the 109-unit header on
						// the same page when both fit; otherwise HJR0 starts a new page first.
						HJR0( false, 183) ;
						getPrinter().GxDrawLine(0, Gx_line+29, 770, Gx_line+29, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(74, Gx_line+163, 282, Gx_line+163, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(406, Gx_line+163, 737, Gx_line+163, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+103, 770, Gx_line+103, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+183, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 7, Gx_line+106, 268, Gx_line+122, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 369, Gx_line+107, 630, Gx_line+123, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 7, Gx_line+123, 268, Gx_line+139, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 369, Gx_line+124, 630, Gx_line+140, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 110, Gx_line+53, 371, Gx_line+69, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 110, Gx_line+71, 215, Gx_line+87, 256, 0, 0, 0) ;
						// The postal code is an int column cast to decimal for the ZZZZ9 picture.
						// Because the last digit is never blanked, a value of 0 prints as 0.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 342, Gx_line+71, 374, Gx_line+87, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 393, Gx_line+71, 425, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 110, Gx_line+86, 241, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 347, Gx_line+86, 369, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 515, Gx_line+71, 594, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 600, Gx_line+71, 679, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 584, Gx_line+53, 668, Gx_line+69, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 585, Gx_line+33, 690, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 684, Gx_line+71, 763, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 457, Gx_line+86, 640, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 651, Gx_line+4, 808, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pago em       /     /  ", 15, Gx_line+147, 137, Gx_line+164, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome por Extenso do Responsável Cedente", 435, Gx_line+164, 702, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Responsável Cedente", 109, Gx_line+164, 240, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Razão Social :", 16, Gx_line+32, 106, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 110, Gx_line+32, 486, Gx_line+50, 256, 0, 0, 0) ;
						// Prints the receipt type and the current Gx_line value inside the block,
						// using the Z9 and ZZZZZ9 pictures.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30TipRec), "Z9")), 749, Gx_line+4, 765, Gx_line+22, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_line), "ZZZZZ9")), 323, Gx_line+165, 368, Gx_line+183, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliDes, "@!")), 17, Gx_line+3, 456, Gx_line+28, 0, 0, 0, 0) ;
						// The labels that follow use bold Courier New 9, unlike the Arial used for
						// the rest of the block.
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("-", 378, Gx_line+70, 386, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço :", 31, Gx_line+53, 105, Gx_line+70, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro :", 46, Gx_line+70, 105, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade :", 46, Gx_line+85, 105, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefones :", 433, Gx_line+70, 514, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J. :", 507, Gx_line+32, 581, Gx_line+49, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Insc.Est.:", 507, Gx_line+52, 581, Gx_line+69, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 277, Gx_line+70, 336, Gx_line+87, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF:", 314, Gx_line+85, 337, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fantasia :", 376, Gx_line+85, 450, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("-", 732, Gx_line+4, 740, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+183;
						break;
					}
					pr_default.close(2);
					// After layout 2, a block that ends below 700 forces Gx_line past P_lines. For
					// example, 750 becomes P_lines + 1, so the closing HJR0 call ends this page
					// and starts another.
					if ( Gx_line > 700 )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
				}
				else
				{
					// An unknown type builds a message that shows the value, so 5 gives "( &TipRec
					// =  5)". The message goes to wcm08h1 with code 99 and a fixed not-found text,
					// and nothing is drawn.
					Gx_msg = "( &TipRec = " + StringUtil.Str( (decimal)(AV30TipRec), 2, 0) + ")";
					args = new Object[] {(short)(99), "NÃO LOCALIZADO O TIPO DE RECIBO !!!", Gx_msg, "", "", "", "", AV44Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV44Pgmname = (string)(args[7]) ;
					}
				}
				// A zero-height call. It only breaks the page when Gx_line is already past
				// P_lines, and it always passes the current page number to the printer.
				HJR0( false, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException  )
			{
			}
			finally
			{
			}
			// Reached after normal completion or after a ProcessInterruptedException. An exception
			// of any other type propagates past this call.
			cleanup();
		}

		/// <summary>
		/// Database error routine: it builds a message from the error code (3 wide) and the
		/// database text, lets evlavo70b update the end-of-operation flag, and sends the message to
		/// evlavo70a addressed to SUPERVISOR. The message is cleared at the end, so later code never
		/// sees it.
		/// </summary>
		protected void S111( )
		{
			// Str with width 3 pads the code on the left, so error 1 gives "  1" followed directly
			// by the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through a one-slot array so evlavo70b can replace it. It is written back
			// in any case, and keeps its old value when the array comes back with a different
			// length.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV44Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break routine, called before each block with the block's height as Inc; every call
		/// here passes false for bFoot. While skips are pending or the block would not fit, it
		/// either starts a new page, ending the current one if a page exists, or advances one unit
		/// per pending skip while the block still fits.
		/// </summary>
		protected void HJR0( bool bFoot ,
							 int Inc )
		{
			// Example with P_lines 1000, a top margin of 2 and a line height of 10: Gx_line 700
			// plus Inc 357 gives 1057, which is over 1000. The current page ends, Gx_page goes up
			// by one, and Gx_line restarts at 20.
			while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
			{
				// A block ending exactly at P_lines stays on the current page when no skips are
				// pending. With skips pending, this >= test starts a new page instead.
				if ( (Gx_line+Inc >= P_lines) )
				{
					// While Gx_page is 0 no page has been started, so there is nothing to end and
					// only GxStartPage runs.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// New pages begin below the top margin, measured as margin lines times the
					// printer's line height.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				// Each pending skip moves Gx_line down one unit while the block still fits.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the runtime which output type this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has no work here because each branch closes its cursor after its loop.
		/// Connections are closed only when IsMain is set, that is, when the instance built its own
		/// context.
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
		/// Prepares state for one run: the error handler, empty strings, one-element output buffers
		/// for the three cursors, and the provider that binds them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			Gx_msg = "";
			AV44Pgmname = "";
			AV45Pgmdesc = "";
			AV29Logotipo = "";
			AV46Logotipo_GXI = "";
			AV25CVlrDspBco = "";
			scmdbuf = "";
			// Each buffer is a one-element array. A fetch puts the current row's column in element
			// 0, and executePrivate then copies it to the matching field.
			P00JR2_A26CMFilCod = new short[1] ;
			P00JR2_A25CMEmpCod = new short[1] ;
			P00JR2_A790CMFilNomFa = new string[] {""} ;
			P00JR2_A1832CMFilTel2 = new string[] {""} ;
			P00JR2_A1831CMFilTel1 = new string[] {""} ;
			P00JR2_A1825CMFilRazSo = new string[] {""} ;
			P00JR2_A1835CMFilInsEs = new string[] {""} ;
			P00JR2_A1834CMFilCgc = new string[] {""} ;
			P00JR2_A1827CMFilBai = new string[] {""} ;
			P00JR2_A1829CMFilCep = new string[] {""} ;
			P00JR2_A1865CMFilEndNr = new string[] {""} ;
			P00JR2_A1826CMFilEnd = new string[] {""} ;
			P00JR2_A1830CMFilUF = new string[] {""} ;
			P00JR2_A1828CMFilCid = new string[] {""} ;
			A790CMFilNomFa = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1825CMFilRazSo = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1827CMFilBai = "";
			A1829CMFilCep = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1868CMFilCidCo = "";
			A1867CMFilEndCo = "";
			P00JR3_A26CMFilCod = new short[1] ;
			P00JR3_A25CMEmpCod = new short[1] ;
			P00JR3_A790CMFilNomFa = new string[] {""} ;
			P00JR3_A1832CMFilTel2 = new string[] {""} ;
			P00JR3_A1831CMFilTel1 = new string[] {""} ;
			P00JR3_A1825CMFilRazSo = new string[] {""} ;
			P00JR3_A1835CMFilInsEs = new string[] {""} ;
			P00JR3_A1834CMFilCgc = new string[] {""} ;
			P00JR3_A1827CMFilBai = new string[] {""} ;
			P00JR3_A1829CMFilCep = new string[] {""} ;
			P00JR3_A1865CMFilEndNr = new string[] {""} ;
			P00JR3_A1826CMFilEnd = new string[] {""} ;
			P00JR3_A1830CMFilUF = new string[] {""} ;
			P00JR3_A1828CMFilCid = new string[] {""} ;
			P00JR4_A511CRCliCod = new long[1] ;
			P00JR4_A25CMEmpCod = new short[1] ;
			P00JR4_A3181CRCliFan = new string[] {""} ;
			P00JR4_A3195CRCliTel4 = new string[] {""} ;
			P00JR4_A3178CRCliCGC1 = new string[] {""} ;
			P00JR4_A3180CRCliIE1 = new string[] {""} ;
			P00JR4_A3194CRCliTel3 = new string[] {""} ;
			P00JR4_A3191CRCliTel1 = new string[] {""} ;
			P00JR4_A944CMUFCod = new string[] {""} ;
			P00JR4_A1776CMCEPDes = new string[] {""} ;
			P00JR4_A3184CRCliLog = new string[] {""} ;
			P00JR4_A1785CMCEPCod = new int[1] ;
			P00JR4_n1785CMCEPCod = new bool[] {false} ;
			P00JR4_A3183CRCliBai = new string[] {""} ;
			P00JR4_A3228CRCliNroCa = new string[] {""} ;
			P00JR4_A3182CRCliEnd = new string[] {""} ;
			A3181CRCliFan = "";
			A3195CRCliTel4 = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			// The three Object[] groups are indexed 0, 1 and 2, the same numbers that
			// executePrivate passes to pr_default.execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new pcr08gl2__default(),
				new Object[][] {
					new Object[] {
					P00JR2_A26CMFilCod, P00JR2_A25CMEmpCod, P00JR2_A790CMFilNomFa, P00JR2_A1832CMFilTel2, P00JR2_A1831CMFilTel1, P00JR2_A1825CMFilRazSo, P00JR2_A1835CMFilInsEs, P00JR2_A1834CMFilCgc, P00JR2_A1827CMFilBai, P00JR2_A1829CMFilCep,
					P00JR2_A1865CMFilEndNr, P00JR2_A1826CMFilEnd, P00JR2_A1830CMFilUF, P00JR2_A1828CMFilCid
					}
					, new Object[] {
					P00JR3_A26CMFilCod, P00JR3_A25CMEmpCod, P00JR3_A790CMFilNomFa, P00JR3_A1832CMFilTel2, P00JR3_A1831CMFilTel1, P00JR3_A1825CMFilRazSo, P00JR3_A1835CMFilInsEs, P00JR3_A1834CMFilCgc, P00JR3_A1827CMFilBai, P00JR3_A1829CMFilCep,
					P00JR3_A1865CMFilEndNr, P00JR3_A1826CMFilEnd, P00JR3_A1830CMFilUF, P00JR3_A1828CMFilCid
					}
					, new Object[] {
					P00JR4_A511CRCliCod, P00JR4_A25CMEmpCod, P00JR4_A3181CRCliFan, P00JR4_A3195CRCliTel4, P00JR4_A3178CRCliCGC1, P00JR4_A3180CRCliIE1, P00JR4_A3194CRCliTel3, P00JR4_A3191CRCliTel1, P00JR4_A944CMUFCod, P00JR4_A1776CMCEPDes,
					P00JR4_A3184CRCliLog, P00JR4_A1785CMCEPCod, P00JR4_n1785CMCEPCod, P00JR4_A3183CRCliBai, P00JR4_A3228CRCliNroCa, P00JR4_A3182CRCliEnd
					}
				}
			);
			// pr_default reports database errors through the same ErrorHandler whose routine
			// executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV45Pgmdesc = "Imprime Cobrança Simples BELNOVO";
			AV44Pgmname = "PCR08GL2";
			/* GeneXus formulas. */
			AV45Pgmdesc = "Imprime Cobrança Simples BELNOVO";
			AV44Pgmname = "PCR08GL2";
			// The context can be the caller's when IsMain is false, so any leftover error code is
			// cleared here.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code, passed to evlavo57a and to all three cursors.
		/// </summary>
		private short AV34Ec ;
		private short AV35FilCod ;
		/// <summary>
		/// Receipt layout selector. Layouts exist for 0, 1 and 2; any other value only produces an
		/// error message.
		/// </summary>
		private short AV30TipRec ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		/// <summary>
		/// Vertical position on the current page. It is passed in and out through the entry points
		/// so that consecutive receipts stack.
		/// </summary>
		private int Gx_line ;
		/// <summary>
		/// Top and bottom margins in lines, read from the printer at the start of executePrivate.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		/// <summary>
		/// Page height from the printer. HJR0 breaks the page when a block would end beyond it.
		/// </summary>
		private int P_lines ;
		/// <summary>
		/// Pending skips consumed one unit at a time by HJR0 and reset to 0 on every new page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Top of the last block drawn, saved just before Gx_line advances.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Client code used to look up the client row in layout 2.
		/// </summary>
		private long AV33CRCliCod ;
		private long AV20CMFilPrxCo ;
		private long A511CRCliCod ;
		/// <summary>
		/// Receipt amount, printed in every layout.
		/// </summary>
		private decimal AV23VlrBol ;
		private decimal AV15VlrDspBco ;
		private string AV21CRCliDes ;
		private string AV27CRCliCGC1 ;
		private string AV28CRCliIE1 ;
		private string AV24UsuNom ;
		/// <summary>
		/// Scratch message. It first holds the logo path from evlavo57a, and later the text built
		/// by S111 or by the unknown-type branch.
		/// </summary>
		private string Gx_msg ;
		private string AV44Pgmname ;
		private string AV45Pgmdesc ;
		/// <summary>
		/// Fee text built from AV15VlrDspBco, empty when the fee is zero.
		/// </summary>
		private string AV25CVlrDspBco ;
		private string scmdbuf ;
		private string A1832CMFilTel2 ;
		private string A1831CMFilTel1 ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1827CMFilBai ;
		private string A1829CMFilCep ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1868CMFilCidCo ;
		private string A3181CRCliFan ;
		private string A3195CRCliTel4 ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		/// <summary>
		/// In/out slot for the address composed by pcr18n.
		/// </summary>
		private string GXt_char1 ;
		private DateTime AV22DtaVct ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV16CMFilObs1 ;
		private string AV17CMFilObs2 ;
		private string AV18CMFilObs3 ;
		private string AV19CMFilObs4 ;
		private string AV26CRCliRazSoc ;
		private string AV46Logotipo_GXI ;
		private string AV29Logotipo ;
		private string A790CMFilNomFa ;
		private string A1825CMFilRazSo ;
		private string A1867CMFilEndCo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private string aP3_CRCliDes ;
		private DateTime aP4_DtaVct ;
		private decimal aP5_VlrBol ;
		private decimal aP6_VlrDspBco ;
		private string aP7_CMFilObs1 ;
		private string aP8_CMFilObs2 ;
		private string aP9_CMFilObs3 ;
		private string aP10_CMFilObs4 ;
		private long aP11_CMFilPrxCo ;
		private string aP12_CRCliCGC1 ;
		private string aP13_CRCliIE1 ;
		private string aP14_CRCliRazSoc ;
		private short aP15_TipRec ;
		private string aP16_Gx_out ;
		private int aP17_Gx_line ;
		private string aP18_UsuNom ;
		/// <summary>
		/// Created in initialize; S111 becomes its routine at the start of executePrivate.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call. Each call builds a new array,
		/// and results are read back only when its length is the expected one.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Cursors 0 and 1 read the branch row and cursor 2
		/// reads the client row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers bound to cursor 0 in initialize.
		/// </summary>
		private short[] P00JR2_A26CMFilCod ;
		private short[] P00JR2_A25CMEmpCod ;
		private string[] P00JR2_A790CMFilNomFa ;
		private string[] P00JR2_A1832CMFilTel2 ;
		private string[] P00JR2_A1831CMFilTel1 ;
		private string[] P00JR2_A1825CMFilRazSo ;
		private string[] P00JR2_A1835CMFilInsEs ;
		private string[] P00JR2_A1834CMFilCgc ;
		private string[] P00JR2_A1827CMFilBai ;
		private string[] P00JR2_A1829CMFilCep ;
		private string[] P00JR2_A1865CMFilEndNr ;
		private string[] P00JR2_A1826CMFilEnd ;
		private string[] P00JR2_A1830CMFilUF ;
		private string[] P00JR2_A1828CMFilCid ;
		/// <summary>
		/// Output buffers bound to cursor 1, with the same columns as the cursor 0 set.
		/// </summary>
		private short[] P00JR3_A26CMFilCod ;
		private short[] P00JR3_A25CMEmpCod ;
		private string[] P00JR3_A790CMFilNomFa ;
		private string[] P00JR3_A1832CMFilTel2 ;
		private string[] P00JR3_A1831CMFilTel1 ;
		private string[] P00JR3_A1825CMFilRazSo ;
		private string[] P00JR3_A1835CMFilInsEs ;
		private string[] P00JR3_A1834CMFilCgc ;
		private string[] P00JR3_A1827CMFilBai ;
		private string[] P00JR3_A1829CMFilCep ;
		private string[] P00JR3_A1865CMFilEndNr ;
		private string[] P00JR3_A1826CMFilEnd ;
		private string[] P00JR3_A1830CMFilUF ;
		private string[] P00JR3_A1828CMFilCid ;
		/// <summary>
		/// Output buffers bound to cursor 2, including the postal-code null flag.
		/// </summary>
		private long[] P00JR4_A511CRCliCod ;
		private short[] P00JR4_A25CMEmpCod ;
		private string[] P00JR4_A3181CRCliFan ;
		private string[] P00JR4_A3195CRCliTel4 ;
		private string[] P00JR4_A3178CRCliCGC1 ;
		private string[] P00JR4_A3180CRCliIE1 ;
		private string[] P00JR4_A3194CRCliTel3 ;
		private string[] P00JR4_A3191CRCliTel1 ;
		private string[] P00JR4_A944CMUFCod ;
		private string[] P00JR4_A1776CMCEPDes ;
		private string[] P00JR4_A3184CRCliLog ;
		private int[] P00JR4_A1785CMCEPCod ;
		private bool[] P00JR4_n1785CMCEPCod ;
		private string[] P00JR4_A3183CRCliBai ;
		private string[] P00JR4_A3228CRCliNroCa ;
		private string[] P00JR4_A3182CRCliEnd ;
	}

}
