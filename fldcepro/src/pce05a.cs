/*
 * Prints a paged stock report of product rows grouped by group and subgroup. Each product line
 * shows current stock, consigned stock or both, and the report adds subgroup totals and a grand
 * total. A caller fills the fields through execute, executeUdp or executeSubmit, and initialize
 * then shows a dialog for the stock columns and the sort order. executePrivate opens the printer,
 * calls evlavo57a, and walks three nested cursors: groups in a code range, each group's subgroups,
 * and each subgroup's products. Before a group prints, S111 runs a one-row query to check that the
 * group has a qualifying product, and every printed band first calls H1WE0, which starts a new
 * page with its header when the band would not fit. pce05a__default holds the SQL: fixed text for
 * the group and subgroup cursors, and text built at run time for the two product cursors.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// The fields below hold the request parameters, the one-row cursor buffers and the running
	/// totals and line position that executePrivate, S111 and H1WE0 share during one run.
	/// </summary>
	public class pce05a : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own GxContext, loads the data stores and sets the
		/// theme, and IsMain is true, so cleanup closes the context's connections when the report
		/// ends.
		/// </summary>
		public pce05a( int remoteHandle , com.genexus.ModelContext context ) : base( remoteHandle , context )
		{
			IsMain = true;
			DisconnectAtCleanup = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; it prepares a context of its own the same way,
		/// so the queued copy does not run on the caller's context object.
		/// </summary>
		public pce05a( )
		{
			DisconnectAtCleanup = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program runs this one inside its own context. The context is shared
		/// rather than cloned, and IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce05a( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works on context.UtlClone() rather than on the given context itself, and IsMain is
		/// false, so cleanup does not close connections.
		/// </summary>
		public pce05a( IGxContext context ,
						int remoteHandle ,
						com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
		{
			DisconnectAtCleanup = true;
			// The parameter is reassigned to the clone first, so the data store lookups below read
			// from the clone.
			context = context.UtlClone();
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The thirteen arguments are copied into fields, initialize shows
		/// the dialog and executePrivate prints the report. Every field is then copied back, so
		/// callers see values the run changed, such as AV34ImpEst forced to X, or AV9Ec, AV10FilCod
		/// and AV11UsuNom as rewritten from evlavo57a's results.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CEProDes_Ini ,
							 ref string aP3_CEProDes_Fim ,
							 ref short aP4_CEGrpCodIni ,
							 ref short aP5_CEGrpCodFim ,
							 ref short aP6_CESgrCodIni ,
							 ref short aP7_CESgrCodFim ,
							 ref string aP8_MosTodFil ,
							 ref string aP9_MosEstZer ,
							 ref string aP10_MosEst ,
							 ref string aP11_ImpEst ,
							 ref string aP12_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV21CEProDes_Ini = aP2_CEProDes_Ini;
			this.AV20CEProDes_Fim = aP3_CEProDes_Fim;
			this.AV22CEGrpCodIni = aP4_CEGrpCodIni;
			this.AV23CEGrpCodFim = aP5_CEGrpCodFim;
			this.AV24CESgrCodIni = aP6_CESgrCodIni;
			this.AV25CESgrCodFim = aP7_CESgrCodFim;
			this.AV19MosTodFil = aP8_MosTodFil;
			this.AV26MosEstZer = aP9_MosEstZer;
			this.AV41MosEst = aP10_MosEst;
			this.AV34ImpEst = aP11_ImpEst;
			this.AV11UsuNom = aP12_UsuNom;
			// initialize must run before executePrivate: it builds the cursor provider and sets
			// askCanceled from the dialog, and executePrivate checks askCanceled first.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProDes_Ini=this.AV21CEProDes_Ini;
			aP3_CEProDes_Fim=this.AV20CEProDes_Fim;
			aP4_CEGrpCodIni=this.AV22CEGrpCodIni;
			aP5_CEGrpCodFim=this.AV23CEGrpCodFim;
			aP6_CESgrCodIni=this.AV24CESgrCodIni;
			aP7_CESgrCodFim=this.AV25CESgrCodFim;
			aP8_MosTodFil=this.AV19MosTodFil;
			aP9_MosEstZer=this.AV26MosEstZer;
			aP10_MosEst=this.AV41MosEst;
			aP11_ImpEst=this.AV34ImpEst;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same report as execute but takes twelve arguments and returns AV11UsuNom after
		/// the run. The user name is not a parameter here, so AV11UsuNom starts from this
		/// instance's aP12_UsuNom field.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CEProDes_Ini ,
								  ref string aP3_CEProDes_Fim ,
								  ref short aP4_CEGrpCodIni ,
								  ref short aP5_CEGrpCodFim ,
								  ref short aP6_CESgrCodIni ,
								  ref short aP7_CESgrCodFim ,
								  ref string aP8_MosTodFil ,
								  ref string aP9_MosEstZer ,
								  ref string aP10_MosEst ,
								  ref string aP11_ImpEst )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV21CEProDes_Ini = aP2_CEProDes_Ini;
			this.AV20CEProDes_Fim = aP3_CEProDes_Fim;
			this.AV22CEGrpCodIni = aP4_CEGrpCodIni;
			this.AV23CEGrpCodFim = aP5_CEGrpCodFim;
			this.AV24CESgrCodIni = aP6_CESgrCodIni;
			this.AV25CESgrCodFim = aP7_CESgrCodFim;
			this.AV19MosTodFil = aP8_MosTodFil;
			this.AV26MosEstZer = aP9_MosEstZer;
			this.AV41MosEst = aP10_MosEst;
			this.AV34ImpEst = aP11_ImpEst;
			this.AV11UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProDes_Ini=this.AV21CEProDes_Ini;
			aP3_CEProDes_Fim=this.AV20CEProDes_Fim;
			aP4_CEGrpCodIni=this.AV22CEGrpCodIni;
			aP5_CEGrpCodFim=this.AV23CEGrpCodFim;
			aP6_CESgrCodIni=this.AV24CESgrCodIni;
			aP7_CESgrCodFim=this.AV25CESgrCodFim;
			aP8_MosTodFil=this.AV19MosTodFil;
			aP9_MosEstZer=this.AV26MosEstZer;
			aP10_MosEst=this.AV41MosEst;
			aP11_ImpEst=this.AV34ImpEst;
			aP12_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background. A fresh pce05a receives the arguments and the
		/// caller's submit configuration and is initialized, so the dialog is shown on the calling
		/// thread; executePrivateCatch then runs it on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CEProDes_Ini ,
								   ref string aP3_CEProDes_Fim ,
								   ref short aP4_CEGrpCodIni ,
								   ref short aP5_CEGrpCodFim ,
								   ref short aP6_CESgrCodIni ,
								   ref short aP7_CESgrCodFim ,
								   ref string aP8_MosTodFil ,
								   ref string aP9_MosEstZer ,
								   ref string aP10_MosEst ,
								   ref string aP11_ImpEst ,
								   ref string aP12_UsuNom )
		{
			pce05a objpce05a;
			objpce05a = new pce05a();
			objpce05a.AV9Ec = aP0_Ec;
			objpce05a.AV10FilCod = aP1_FilCod;
			objpce05a.AV21CEProDes_Ini = aP2_CEProDes_Ini;
			objpce05a.AV20CEProDes_Fim = aP3_CEProDes_Fim;
			objpce05a.AV22CEGrpCodIni = aP4_CEGrpCodIni;
			objpce05a.AV23CEGrpCodFim = aP5_CEGrpCodFim;
			objpce05a.AV24CESgrCodIni = aP6_CESgrCodIni;
			objpce05a.AV25CESgrCodFim = aP7_CESgrCodFim;
			objpce05a.AV19MosTodFil = aP8_MosTodFil;
			objpce05a.AV26MosEstZer = aP9_MosEstZer;
			objpce05a.AV41MosEst = aP10_MosEst;
			objpce05a.AV34ImpEst = aP11_ImpEst;
			objpce05a.AV11UsuNom = aP12_UsuNom;
			// Copies the caller's submit settings into the new object's context before initialize
			// uses that context.
			objpce05a.context.SetSubmitInitialConfig(context);
			objpce05a.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture,
			// and the new object goes in as the state argument.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce05a);
			// The run has only been queued at this point, so the ref arguments receive this
			// instance's fields, not values computed by the background report.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProDes_Ini=this.AV21CEProDes_Ini;
			aP3_CEProDes_Fim=this.AV20CEProDes_Fim;
			aP4_CEGrpCodIni=this.AV22CEGrpCodIni;
			aP5_CEGrpCodFim=this.AV23CEGrpCodFim;
			aP6_CESgrCodIni=this.AV24CESgrCodIni;
			aP7_CESgrCodFim=this.AV25CESgrCodFim;
			aP8_MosTodFil=this.AV19MosTodFil;
			aP9_MosEstZer=this.AV26MosEstZer;
			aP10_MosEst=this.AV41MosEst;
			aP11_ImpEst=this.AV34ImpEst;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit: it runs executePrivate on the queued object and, on
		/// failure, writes the exception to the event log under the source name SIL3000 before
		/// throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce05a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main report body. After the dialog check it sets up the printer and calls evlavo57a for
		/// a logo and a go/no-go flag. It then nests three cursor loops (groups, subgroups,
		/// products) and prints the grand total. The finally block ends the page, the document and
		/// the printer on every exit from the try, including the early returns.
		/// </summary>
		void executePrivate( )
		{
         // A cancelled dialog skips the whole report, and no printer is opened.
         if ( askCanceled )
         {
            return  ;
         }
         // The margins are zero and P_lines starts at 66, but P_lines is replaced from gxYPage
         // once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // A ProcessInterruptedException from the report body is caught and ends the report
            // quietly; the finally block still closes the page, the document and the printer.
            try
            {
               // If the printer cannot be opened, cleanup runs and the method returns; the finally
               // block below still executes.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // The document name and the page settings are applied to the printer before
               // anything is drawn.
               getPrinter().GxSetDocName("Relatório Estoque Produtos Consignados") ;
               getPrinter().setModal(true) ;
               // P_lines is taken from gxYPage after initPrinter, and Gx_line is set one past it,
               // so the first H1WE0 call finds no room and starts page 1 with its header.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Database errors raised through the data store are routed to S121.
               ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121 ));
               // evlavo57a is loaded by name from fldcmpro and trades values through this 14-slot
               // array. Results are copied back only when the array still has 14 elements, and
               // slots 6 to 10 are not read back.
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV45Pgmname, AV46Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV11UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV45Pgmname = (string)(args[4]) ;
                  AV46Pgmdesc = (string)(args[5]) ;
                  AV18OK = (string)(args[11]) ;
                  AV12V1 = (short)(args[12]) ;
                  AV11UsuNom = (string)(args[13]) ;
               }
               // An N flag from evlavo57a ends the run before any page prints. AV18OK is reused
               // afterwards by S111 for each group.
               if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // The returned message is kept as the logo image path, which H1WE0 draws in every
               // page header, and is then cleared.
               AV17Logotipo = Gx_msg;
               AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Any print mode other than X, A or C becomes X. This is why exactly one of the
               // three branches runs in each column heading, subgroup footer and grand-total block
               // below.
               if ( ( StringUtil.StrCmp(AV34ImpEst, "X") != 0 ) && ( StringUtil.StrCmp(AV34ImpEst, "A") != 0 ) && ( StringUtil.StrCmp(AV34ImpEst, "C") != 0 ) )
               {
                  AV34ImpEst = "X";
               }
               // The grand totals start at zero here and grow across every subgroup; the subgroup
               // totals are reset again before each subgroup's products.
               AV30TotalEstGrupo = 0;
               AV31TotalEstConGrupo = 0;
               AV32TotalEstGeral = 0;
               AV33TotalEstConGeral = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEGrp";
               /* Using cursor P01WE2 */
               pr_default.execute(0, new Object[] {AV9Ec, AV22CEGrpCodIni, AV23CEGrpCodFim});
               // Cursor 0 reads the CEGrp rows with CMEmpCod equal to AV9Ec and codes inside the
               // inclusive range AV22CEGrpCodIni..AV23CEGrpCodFim, ordered by code. The loop runs
               // while the cursor status is not 101, and readNext moves to the next row.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A519CEGrpCod = P01WE2_A519CEGrpCod[0];
                  A25CMEmpCod = P01WE2_A25CMEmpCod[0];
                  A635CEGrpDes = P01WE2_A635CEGrpDes[0];
                  // S111 filters on AV27CEGrpCod, so the current group code is copied there first.
                  AV27CEGrpCod = A519CEGrpCod;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
                  // A group for which S111 found no qualifying product row prints nothing at all:
                  // no header and no subgroups.
                  if ( StringUtil.StrCmp(AV18OK, "S") == 0 )
                  {
                     // The label joins the trimmed description and the trimmed code. Description
                     // ABC with code 7 gives ABC - 7, because Str pads 7 to three places and Trim
                     // removes the padding.
                     AV28CEGrpDes = StringUtil.Trim( A635CEGrpDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0));
                     // Cursor 1 lists each subgroup of this group inside
                     // AV24CESgrCodIni..AV25CESgrCodFim once. Because of its left join, subgroups
                     // with no products are listed too and print a heading followed by zero
                     // totals.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CESgr";
                     /* Using cursor P01WE3 */
                     pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, AV24CESgrCodIni, AV25CESgrCodFim});
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A520CESgrCod = P01WE3_A520CESgrCod[0];
                        A634CESgrDes = P01WE3_A634CESgrDes[0];
                        n634CESgrDes = P01WE3_n634CESgrDes[0];
                        // Saves the group code for this subgroup pass so it can be written back to
                        // A519CEGrpCod after the product loop.
                        W519CEGrpCod = A519CEGrpCod;
                        // Subgroup codes are padded to four places before trimming, so description
                        // XYZ with code 12 gives XYZ - 12.
                        AV29CESgrDes = StringUtil.Trim( A634CESgrDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0));
                        // Each subgroup starts with a 57-unit band holding the group and subgroup
                        // labels in two stacked rectangles, so the group is repeated above every
                        // subgroup. H1WE0 first moves to a new page when the band would not fit.
                        H1WE0( false, 57) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawRect(0, Gx_line+31, 797, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("SubGrupo:", 6, Gx_line+34, 85, Gx_line+53, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The @! picture prints the label in upper case.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CESgrDes, "@!")), 92, Gx_line+34, 385, Gx_line+54, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEGrpDes, "@!")), 92, Gx_line+4, 426, Gx_line+28, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Grupo:", 19, Gx_line+3, 86, Gx_line+29, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+57);
                        // The column heading follows the print mode: X shows both stock columns, A
                        // only current stock and C only consigned stock. The C heading is 28 units
                        // high instead of 27.
                        if ( StringUtil.StrCmp(AV34ImpEst, "X") == 0 )
                        {
                           H1WE0( false, 27) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Estoque Atual", 567, Gx_line+5, 646, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Estoque Consignado", 666, Gx_line+5, 789, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Produto", 160, Gx_line+6, 206, Gx_line+22, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Código", 10, Gx_line+6, 53, Gx_line+22, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                        }
                        else if ( StringUtil.StrCmp(AV34ImpEst, "A") == 0 )
                        {
                           H1WE0( false, 27) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Estoque Atual", 567, Gx_line+5, 646, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Produto", 160, Gx_line+6, 206, Gx_line+22, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Código", 10, Gx_line+6, 53, Gx_line+22, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                        }
                        else if ( StringUtil.StrCmp(AV34ImpEst, "C") == 0 )
                        {
                           H1WE0( false, 28) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Estoque Consignado", 666, Gx_line+5, 789, Gx_line+21, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Produto", 160, Gx_line+6, 206, Gx_line+22, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Código", 10, Gx_line+6, 53, Gx_line+22, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+28);
                        }
                        AV30TotalEstGrupo = 0;
                        AV31TotalEstConGrupo = 0;
                        // dynParam hands these flags and values to
                        // pce05a__default.getDynamicStatement, which builds the WHERE and ORDER BY
                        // text for cursor 2. The object order and the type codes beside it must
                        // match the parameter list of conditional_P01WE4.
                        pr_default.dynParam(2, new Object[]{ new Object[]{
                                                             AV26MosEstZer ,
                                                             AV41MosEst ,
                                                             A730CEProFQtdA ,
                                                             A777CEProFQtdV ,
                                                             AV39ordemOK ,
                                                             A519CEGrpCod ,
                                                             A520CESgrCod ,
                                                             A514CEProDes ,
                                                             AV21CEProDes_Ini ,
                                                             AV20CEProDes_Fim ,
                                                             A25CMEmpCod ,
                                                             AV9Ec } ,
                                                             new int[]{
                                                             7, 7, 9, 9, 7, 2, 2, 7, 7, 7, 2, 2
                                                             }
                        });
                        // The five values given to execute bind to prmP01WE4 in order: group,
                        // subgroup, start and end of the description range, and AV9Ec.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEProF";
                        /* Using cursor P01WE4 */
                        pr_default.execute(2, new Object[] {A519CEGrpCod, A520CESgrCod, AV21CEProDes_Ini, AV20CEProDes_Fim, AV9Ec});
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A678CEProFilCo = P01WE4_A678CEProFilCo[0];
                           A730CEProFQtdA = P01WE4_A730CEProFQtdA[0];
                           A777CEProFQtdV = P01WE4_A777CEProFQtdV[0];
                           A514CEProDes = P01WE4_A514CEProDes[0];
                           A424CEProCod = P01WE4_A424CEProCod[0];
                           A25CMEmpCod = P01WE4_A25CMEmpCod[0];
                           A514CEProDes = P01WE4_A514CEProDes[0];
                           // Each product prints its code, description and the chosen stock columns,
                           // and its stocks add into the subgroup and grand totals.
                           H1WE0( false, 20) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // The code picture ends in a forced 9, so a code of 0 still prints as 0
                           // after LTrim.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line+2, 150, Gx_line+18, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 160, Gx_line+2, 555, Gx_line+18, 0+256, 0, 0, 0);
                           // Mode C leaves out the current-stock column, mode A leaves out the
                           // consigned column, and X prints both.
                           if ( StringUtil.StrCmp(AV34ImpEst, "C") != 0 )
                           {
                              // Quantities use Z,ZZZ,ZZ9.999, with three decimals and one forced
                              // integer digit, so zero prints as 0.000.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "Z,ZZZ,ZZ9.999")), 565, Gx_line+2, 645, Gx_line+18, 2, 0, 0, 0);
                           }
                           if ( StringUtil.StrCmp(AV34ImpEst, "A") != 0 )
                           {
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A777CEProFQtdV, "Z,ZZZ,ZZ9.999")), 707, Gx_line+2, 787, Gx_line+18, 2, 0, 0, 0);
                           }
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+20);
                           // Both totals grow for every product whatever the mode, although only
                           // the chosen columns are printed. For example, current stocks of 2.5
                           // and 1 in one subgroup give a subgroup total of 3.5, and the same
                           // amounts are added to the grand total.
                           AV30TotalEstGrupo = (decimal)(AV30TotalEstGrupo+A730CEProFQtdA);
                           AV31TotalEstConGrupo = (decimal)(AV31TotalEstConGrupo+A777CEProFQtdV);
                           AV32TotalEstGeral = (decimal)(AV32TotalEstGeral+A730CEProFQtdA);
                           AV33TotalEstConGeral = (decimal)(AV33TotalEstConGeral+A777CEProFQtdV);
                           pr_default.readNext(2);
                        }
                        pr_default.close(2);
                        // After the product loop, the subgroup footer prints the subgroup totals
                        // for the same columns as the heading.
                        if ( StringUtil.StrCmp(AV34ImpEst, "X") == 0 )
                        {
                           H1WE0( false, 27) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total Grupo\\SubGrupo:", 369, Gx_line+4, 535, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotalEstGrupo, "Z,ZZZ,ZZ9.999")), 565, Gx_line+6, 645, Gx_line+22, 2, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotalEstConGrupo, "Z,ZZZ,ZZ9.999")), 707, Gx_line+6, 787, Gx_line+22, 2, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                        }
                        else if ( StringUtil.StrCmp(AV34ImpEst, "A") == 0 )
                        {
                           H1WE0( false, 27) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total Grupo\\SubGrupo:", 369, Gx_line+4, 535, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotalEstGrupo, "Z,ZZZ,ZZ9.999")), 565, Gx_line+6, 645, Gx_line+22, 2, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                        }
                        else if ( StringUtil.StrCmp(AV34ImpEst, "C") == 0 )
                        {
                           H1WE0( false, 27) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Total Grupo\\SubGrupo:", 369, Gx_line+4, 535, Gx_line+23, 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotalEstConGrupo, "Z,ZZZ,ZZ9.999")), 707, Gx_line+6, 787, Gx_line+22, 2, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                        }
                        // A519CEGrpCod is restored from W519CEGrpCod before the next subgroup row
                        // is fetched.
                        A519CEGrpCod = W519CEGrpCod;
                        pr_default.readNext(1);
                     }
                     pr_default.close(1);
                  }
                  // Groups rejected by S111 also reach this point, so they are passed over without
                  // output.
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // The grand-total band prints even when no group qualified, so an empty selection
               // still gives page 1 with its header and zero totals.
               if ( StringUtil.StrCmp(AV34ImpEst, "X") == 0 )
               {
                  H1WE0( false, 42) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Geral:", 342, Gx_line+6, 471, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // In mode X the consigned total is drawn on the right (641..777) and the current
                  // total to its left (490..626), matching the column order of the product lines.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotalEstConGeral, "Z,ZZZ,ZZ9.999")), 641, Gx_line+11, 777, Gx_line+31, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotalEstGeral, "Z,ZZZ,ZZ9.999")), 490, Gx_line+11, 626, Gx_line+31, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+42);
               }
               else if ( StringUtil.StrCmp(AV34ImpEst, "A") == 0 )
               {
                  H1WE0( false, 42) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Geral:", 342, Gx_line+6, 471, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotalEstGeral, "Z,ZZZ,ZZ9.999")), 490, Gx_line+11, 626, Gx_line+31, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+42);
               }
               else if ( StringUtil.StrCmp(AV34ImpEst, "C") == 0 )
               {
                  H1WE0( false, 42) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Geral:", 342, Gx_line+6, 471, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TotalEstConGeral, "Z,ZZZ,ZZ9.999")), 641, Gx_line+11, 777, Gx_line+31, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+42);
               }
               // Setting ToSkip past P_lines makes the final H1WE0(true, 0) step Gx_line up until
               // the page is full and then end that page, returning without drawing another
               // header.
               ToSkip = (int)(P_lines+1);
               H1WE0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            try
            {
               // These calls run on every exit from the try above, including the early returns. A
               // ProcessInterruptedException from them is ignored, so endPrinter is still reached.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path; each early return inside the try calls cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Checks whether group AV27CEGrpCod has at least one product row passing the
      /// AV10FilCod/AV19MosTodFil condition, the description range and the stock filter. AV18OK is
      /// set to N, and the first row from cursor 3 turns it into S before the loop breaks. For
      /// example, with AV10FilCod 3 and AV19MosTodFil N the condition fails for every row, so
      /// AV18OK stays N and the group is skipped.
      /// </summary>
      protected void S111( )
      {
         AV18OK = "N";
         // The constraint array order must match the parameters of conditional_P01WE5, because
         // getDynamicStatement casts each slot by position.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV26MosEstZer ,
                                              AV41MosEst ,
                                              A730CEProFQtdA ,
                                              A777CEProFQtdV ,
                                              A678CEProFilCo ,
                                              AV10FilCod ,
                                              AV19MosTodFil ,
                                              A514CEProDes ,
                                              AV21CEProDes_Ini ,
                                              AV20CEProDes_Fim ,
                                              A519CEGrpCod ,
                                              AV27CEGrpCod ,
                                              AV9Ec ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              7, 7, 9, 9, 2, 2, 7, 7, 7, 7, 2, 2, 2, 2
                                              }
         });
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P01WE5 */
         pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV19MosTodFil, AV21CEProDes_Ini, AV20CEProDes_Fim, AV27CEGrpCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Copying the row overwrites A519CEGrpCod, A25CMEmpCod and A514CEProDes, which
            // executePrivate shares. The values written equal the current group row's, since the
            // query fixes CMEmpCod to AV9Ec and CEGrpCod to AV27CEGrpCod.
            A424CEProCod = P01WE5_A424CEProCod[0];
            A519CEGrpCod = P01WE5_A519CEGrpCod[0];
            A777CEProFQtdV = P01WE5_A777CEProFQtdV[0];
            A730CEProFQtdA = P01WE5_A730CEProFQtdA[0];
            A514CEProDes = P01WE5_A514CEProDes[0];
            A678CEProFilCo = P01WE5_A678CEProFilCo[0];
            A25CMEmpCod = P01WE5_A25CMEmpCod[0];
            A519CEGrpCod = P01WE5_A519CEGrpCod[0];
            A514CEProDes = P01WE5_A514CEProDes[0];
            AV18OK = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Database error routine set in executePrivate. It builds a message from the three-digit
      /// error number followed by Gx_dbt and passes context.Gx_eop through evlavo70b, storing the
      /// returned value back. It then hands the message, the program name and the literal
      /// SUPERVISOR to evlavo70a. Gx_msg is emptied at the end, so nothing of the message stays in
      /// it afterwards.
      /// </summary>
      protected void S121( )
      {
         // Str pads the error number to three places, so error 5 gives two spaces and then 5,
         // followed directly by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // As with evlavo57a, the result is taken back only when the call left an array of the
         // expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV45Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV45Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. Before each band the caller passes the band's height as Inc. If the band
      /// would pass P_lines, the current page ends (when one was started) and a new page begins
      /// with the 88-unit header, leaving Gx_line just below it. While ToSkip is positive, Gx_line
      /// advances one unit at a time. With bFoot true the routine returns right after ending the
      /// page. For example, Gx_line 90, P_lines 100 and Inc 20 give 110, which is over the limit,
      /// so the page is closed and a fresh header is drawn.
      /// </summary>
      protected void H1WE0( bool bFoot ,
                            int Inc )
      {
         // The loop is entered when the band exceeds P_lines or units remain to skip. Inside,
         // reaching P_lines exactly is enough to break the page, which is how the final ToSkip
         // walk stops at the last line.
         while ( (ToSkip > 0) || ( ( Gx_line+Inc > P_lines ) ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned at P_lines while the page is closed, and in footer mode the
                  // routine returns here without calling setPage.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page starts at the top margin, M_top times lineHeight, which is 0 with the
               // margins set in executePrivate.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header holds date, time, page number, user, program name, the requested group
               // and subgroup ranges and the logo from AV17Logotipo, inside an 88-unit frame.
               getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 655, Gx_line+21, 684, Gx_line+37, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 689, Gx_line+21, 782, Gx_line+38, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 643, Gx_line+36, 685, Gx_line+52, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 638, Gx_line+52, 685, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 689, Gx_line+52, 742, Gx_line+69, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 689, Gx_line+36, 734, Gx_line+53, 0+256, 0, 0, 0);
               // The date uses the 99/99/99 picture. The time is printed as held in Gx_time, which
               // is set only in initialize, so every page shows the same time.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 689, Gx_line+5, 740, Gx_line+22, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 656, Gx_line+5, 684, Gx_line+21, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 689, Gx_line+68, 846, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 626, Gx_line+68, 684, Gx_line+84, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Grupo:", 307, Gx_line+40, 347, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 409, Gx_line+40, 431, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("SubGrupo:", 284, Gx_line+63, 346, Gx_line+79, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 409, Gx_line+63, 431, Gx_line+79, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Estoque Atual / Consignado", 265, Gx_line+8, 534, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The range values use the ZZ9 and ZZZ9 pictures, so code 5 prints as 5 after
               // LTrim.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEGrpCodFim), "ZZ9")), 435, Gx_line+41, 458, Gx_line+58, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEGrpCodIni), "ZZ9")), 350, Gx_line+42, 373, Gx_line+59, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CESgrCodFim), "ZZZ9")), 435, Gx_line+65, 465, Gx_line+82, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CESgrCodIni), "ZZZ9")), 350, Gx_line+64, 380, Gx_line+81, 2+256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV17Logotipo, 8, Gx_line+8, 155, Gx_line+67) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88);
               // The loop ends after the header even when it was entered for skipping, because
               // ToSkip was just reset to zero.
               break;
            }
            // Skip step, reached only when units remain to skip and the band still fits below
            // P_lines.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the start dialog with two one-character upper-case fields prefilled from AV34ImpEst
      /// and AV39ordemOK. It writes the answers back, takes the output destination from the dialog
      /// into Gx_out, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString edtavImpest_Internalname = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         GUIObjectString edtavOrdemok_Internalname = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         edtavImpest_Internalname.setValue( AV34ImpEst );
         edtavOrdemok_Internalname.setValue( AV39ordemOK );
         GXAsk ask = new GXAsk( "Relatório Estoque Produtos Consignados", true , new GXAskObject[] {new GXAskObject(edtavImpest_Internalname, "Estoque Atual ou Consignado? (Atual=A / Consignado=C / Ambos=X): ", 1) , new GXAskObject(edtavOrdemok_Internalname, "Ordem (Branco = Código / Descrição = D: ", 1)});
         AV34ImpEst = edtavImpest_Internalname.getValue();
         AV39ordemOK = edtavOrdemok_Internalname.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed(); 
      }

      /// <summary>
      /// Closes cursors, then closes the context's connections only for a main program (IsMain),
      /// and exits. A program running inside another keeps the caller's connections.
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
      /// Must run before executePrivate. It allocates the one-element buffers that getResults fills
      /// for each fetched row and registers them per cursor. It also stamps the date, time and
      /// program name, picks the default output, and finally shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV46Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV47Logotipo_GXI = "";
         scmdbuf = "";
         P01WE2_A519CEGrpCod = new short[1] ;
         P01WE2_A25CMEmpCod = new short[1] ;
         P01WE2_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV28CEGrpDes = "";
         P01WE3_A25CMEmpCod = new short[1] ;
         P01WE3_A519CEGrpCod = new short[1] ;
         P01WE3_A520CESgrCod = new short[1] ;
         P01WE3_A634CESgrDes = new string[] {""} ;
         P01WE3_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV29CESgrDes = "";
         AV39ordemOK = "";
         A514CEProDes = "";
         P01WE4_A519CEGrpCod = new short[1] ;
         P01WE4_A520CESgrCod = new short[1] ;
         P01WE4_A678CEProFilCo = new short[1] ;
         P01WE4_A730CEProFQtdA = new decimal[1] ;
         P01WE4_A777CEProFQtdV = new decimal[1] ;
         P01WE4_A514CEProDes = new string[] {""} ;
         P01WE4_A424CEProCod = new long[1] ;
         P01WE4_A25CMEmpCod = new short[1] ;
         P01WE5_A424CEProCod = new long[1] ;
         P01WE5_A519CEGrpCod = new short[1] ;
         P01WE5_A777CEProFQtdV = new decimal[1] ;
         P01WE5_A730CEProFQtdA = new decimal[1] ;
         P01WE5_A514CEProDes = new string[] {""} ;
         P01WE5_A678CEProFilCo = new short[1] ;
         P01WE5_A25CMEmpCod = new short[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // The four buffer groups line up with cursors 0 to 3, and within each group the order
         // must match the buf indexes written in getResults.
         pr_default = new DataStoreProvider(context, new pce05a__default(),
            new Object[][] {
                new Object[] {
               P01WE2_A519CEGrpCod, P01WE2_A25CMEmpCod, P01WE2_A635CEGrpDes
               }
               , new Object[] {
               P01WE3_A25CMEmpCod, P01WE3_A519CEGrpCod, P01WE3_A520CESgrCod, P01WE3_A634CESgrDes, P01WE3_n634CESgrDes
               }
               , new Object[] {
               P01WE4_A519CEGrpCod, P01WE4_A520CESgrCod, P01WE4_A678CEProFilCo, P01WE4_A730CEProFQtdA, P01WE4_A777CEProFQtdV, P01WE4_A514CEProDes, P01WE4_A424CEProCod, P01WE4_A25CMEmpCod
               }
               , new Object[] {
               P01WE5_A424CEProCod, P01WE5_A519CEGrpCod, P01WE5_A777CEProFQtdV, P01WE5_A730CEProFQtdA, P01WE5_A514CEProDes, P01WE5_A678CEProFilCo, P01WE5_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV46Pgmdesc = "Relatório Estoque Produtos Consignados";
         AV45Pgmname = "PCE05A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV46Pgmdesc = "Relatório Estoque Produtos Consignados";
         AV45Pgmname = "PCE05A";
         context.Gx_err = 0;
         // Gx_out defaults to PRN when Gx_dev is S and to SCR otherwise; doAsk may replace it with
         // the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // An unconfirmed dialog sets askCanceled, which makes executePrivate return at once.
         askCanceled = ! doAsk( );
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV22CEGrpCodIni ;
      private short AV23CEGrpCodFim ;
      private short AV24CESgrCodIni ;
      private short AV25CESgrCodFim ;
      private short AV12V1 ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short AV27CEGrpCod ;
      private short A520CESgrCod ;
      /// <summary>
      /// Group code saved for each subgroup pass and written back to A519CEGrpCod after that
      /// subgroup's products.
      /// </summary>
      private short W519CEGrpCod ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H1WE0 still has to skip; it is set past P_lines at the end of
      /// the report to reach the page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      /// <summary>
      /// Subgroup totals of current and consigned stock, reset for each subgroup.
      /// </summary>
      private decimal AV30TotalEstGrupo ;
      private decimal AV31TotalEstConGrupo ;
      /// <summary>
      /// Grand totals over every printed product line of the run.
      /// </summary>
      private decimal AV32TotalEstGeral ;
      private decimal AV33TotalEstConGeral ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private string AV21CEProDes_Ini ;
      private string AV20CEProDes_Fim ;
      private string AV19MosTodFil ;
      private string AV26MosEstZer ;
      private string AV41MosEst ;
      /// <summary>
      /// Print mode: X prints both stock columns, A current only and C consigned only; any other
      /// value becomes X in executePrivate.
      /// </summary>
      private string AV34ImpEst ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV45Pgmname ;
      private string AV46Pgmdesc ;
      /// <summary>
      /// Used twice: first as evlavo57a's go/no-go result (N stops the run), then as S111's
      /// per-group result (S when a product row was found).
      /// </summary>
      private string AV18OK ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string AV28CEGrpDes ;
      private string A634CESgrDes ;
      private string AV29CESgrDes ;
      /// <summary>
      /// Sort choice from the dialog; D or C sorts products by description first in
      /// conditional_P01WE4.
      /// </summary>
      private string AV39ordemOK ;
      private string A514CEProDes ;
      private string Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private string AV8CMEmpNomFa ;
      private string AV47Logotipo_GXI ;
      /// <summary>
      /// Logo path taken from evlavo57a's message slot and drawn in each page header.
      /// </summary>
      private string AV17Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CEProDes_Ini ;
      private string aP3_CEProDes_Fim ;
      private short aP4_CEGrpCodIni ;
      private short aP5_CEGrpCodFim ;
      private short aP6_CESgrCodIni ;
      private short aP7_CESgrCodFim ;
      private string aP8_MosTodFil ;
      private string aP9_MosEstZer ;
      private string aP10_MosEst ;
      private string aP11_ImpEst ;
      private string aP12_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      /// <summary>
      /// Cursor provider created in initialize over pce05a__default; cursor numbers 0 to 3 match
      /// the def array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: getResults writes each cursor's current row into slot 0, and the
      /// loops copy the values into the A fields.
      /// </summary>
      private short[] P01WE2_A519CEGrpCod ;
      private short[] P01WE2_A25CMEmpCod ;
      private string[] P01WE2_A635CEGrpDes ;
      private short[] P01WE3_A25CMEmpCod ;
      private short[] P01WE3_A519CEGrpCod ;
      private short[] P01WE3_A520CESgrCod ;
      private string[] P01WE3_A634CESgrDes ;
      private bool[] P01WE3_n634CESgrDes ;
      private short[] P01WE4_A519CEGrpCod ;
      private short[] P01WE4_A520CESgrCod ;
      private short[] P01WE4_A678CEProFilCo ;
      private decimal[] P01WE4_A730CEProFQtdA ;
      private decimal[] P01WE4_A777CEProFQtdV ;
      private string[] P01WE4_A514CEProDes ;
      private long[] P01WE4_A424CEProCod ;
      private short[] P01WE4_A25CMEmpCod ;
      private long[] P01WE5_A424CEProCod ;
      private short[] P01WE5_A519CEGrpCod ;
      private decimal[] P01WE5_A777CEProFQtdV ;
      private decimal[] P01WE5_A730CEProFQtdA ;
      private string[] P01WE5_A514CEProDes ;
      private short[] P01WE5_A678CEProFilCo ;
      private short[] P01WE5_A25CMEmpCod ;
   }

   /// <summary>
   /// Holds the SQL for the report's four cursors. The group and subgroup queries use fixed text.
   /// The two product queries are built through getDynamicStatement, because their filters and sort
   /// order depend on the dialog and the parameter flags.
   /// </summary>
   public class pce05a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the product-list SQL for cursor 2: CEProF rows joined to CEPro on all four key
      /// columns, limited to one group, one subgroup, a description range and CMEmpCod AV9Ec, plus
      /// the text from StockFilter. The values are not placed in the text; they bind through the
      /// named parameters of prmP01WE4.
      /// </summary>
      protected Object[] conditional_P01WE4( IGxContext context ,
                                             string AV26MosEstZer ,
                                             string AV41MosEst ,
                                             decimal A730CEProFQtdA ,
                                             decimal A777CEProFQtdV ,
                                             string AV39ordemOK ,
                                             short A519CEGrpCod ,
                                             short A520CESgrCod ,
                                             string A514CEProDes ,
                                             string AV21CEProDes_Ini ,
                                             string AV20CEProDes_Fim ,
                                             short A25CMEmpCod ,
                                             short AV9Ec )
      {
         string scmdbuf;
         // Returned with the text and sized to the five parameters of prmP01WE4.
         short[] GXv_int1 = new short[5];
         scmdbuf = "SELECT T1.CEGrpCod, T1.CESgrCod, T1.CEProFilCo, T1.CEProFQtdA, T1.CEProFQtdV, T2.CEProDes AS CEProDes, T1.CEProCod, T1.CMEmpCod FROM (CEProF T1 WITH (NOLOCK) INNER JOIN CEPro T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod AND T2.CESgrCod = T1.CESgrCod AND T2.CEProCod = T1.CEProCod)";
         scmdbuf += " WHERE (T1.CEGrpCod = :A519CEGrpCod) AND (T1.CESgrCod = :A520CESgrCod) AND (T2.CEProDes >= :AV21CEProDes_Ini) AND (T2.CEProDes <= :AV20CEProDes_Fim) AND (T1.CMEmpCod = :AV9Ec)";
         scmdbuf += StockFilter( AV26MosEstZer, AV41MosEst);
         // D or C puts the description first in the sort; any other value, blank included, sorts
         // by CMEmpCod, group and subgroup before the description.
         if ( ( StringUtil.StrCmp(AV39ordemOK, "D") == 0 ) || ( StringUtil.StrCmp(AV39ordemOK, "C") == 0 ) )
         {
            scmdbuf += " ORDER BY T2.CEProDes, T1.CMEmpCod, T1.CEGrpCod, T1.CESgrCod";
         }
         else
         {
            scmdbuf += " ORDER BY T1.CMEmpCod, T1.CEGrpCod, T1.CESgrCod, T2.CEProDes";
         }
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      /// <summary>
      /// Builds the SQL for S111's check on cursor 3: product rows of group AV27CEGrpCod whose
      /// CEProFilCo equals AV10FilCod, inside the description range and the stock filter. Rows
      /// qualify only when AV19MosTodFil is S or AV10FilCod is 1.
      /// </summary>
      protected Object[] conditional_P01WE5( IGxContext context ,
                                             string AV26MosEstZer ,
                                             string AV41MosEst ,
                                             decimal A730CEProFQtdA ,
                                             decimal A777CEProFQtdV ,
                                             short A678CEProFilCo ,
                                             short AV10FilCod ,
                                             string AV19MosTodFil ,
                                             string A514CEProDes ,
                                             string AV21CEProDes_Ini ,
                                             string AV20CEProDes_Fim ,
                                             short A519CEGrpCod ,
                                             short AV27CEGrpCod ,
                                             short AV9Ec ,
                                             short A25CMEmpCod )
      {
         string scmdbuf;
         // Six slots, one for each parameter in prmP01WE5.
         short[] GXv_int1 = new short[6];
         scmdbuf = "SELECT T1.CEProCod, T1.CEGrpCod, T1.CEProFQtdV, T1.CEProFQtdA, T2.CEProDes AS CEProDes, T1.CEProFilCo, T1.CMEmpCod FROM (CEProF T1 WITH (NOLOCK) INNER JOIN CEPro T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod AND T2.CESgrCod = T1.CESgrCod AND T2.CEProCod = T1.CEProCod)";
         scmdbuf += " WHERE (T1.CMEmpCod = :AV9Ec) AND (T1.CEProFilCo = :AV10FilCod) AND ((:AV19MosTodFil = 'S') or (CAST( :AV10FilCod AS decimal(9,0)) = 1)) AND (T2.CEProDes >= :AV21CEProDes_Ini) AND (T2.CEProDes <= :AV20CEProDes_Fim) AND (T1.CEGrpCod = :AV27CEGrpCod)";
         scmdbuf += StockFilter( AV26MosEstZer, AV41MosEst);
         scmdbuf += " ORDER BY T1.CMEmpCod, T1.CEGrpCod";
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      /// <summary>
      /// Returns the extra WHERE conditions shared by both product queries. An AV26MosEstZer other
      /// than S or N adds 1 = 0, which no row meets, so the query returns nothing. AV41MosEst
      /// selects positive current stock for A, positive consigned stock for C, zero current stock
      /// for S and zero consigned stock for N. T adds no condition, and any other value adds 1 = 0.
      /// For example, S with T returns an empty string.
      /// </summary>
      private static string StockFilter( string AV26MosEstZer ,
                                         string AV41MosEst )
      {
         string sWhere = "";
         if ( ! ( ( StringUtil.StrCmp(AV26MosEstZer, "S") == 0 ) || ( StringUtil.StrCmp(AV26MosEstZer, "N") == 0 ) ) )
         {
            sWhere += " AND (1 = 0)";
         }
         if ( StringUtil.StrCmp(AV41MosEst, "A") == 0 )
         {
            sWhere += " AND (T1.CEProFQtdA > 0)";
         }
         else if ( StringUtil.StrCmp(AV41MosEst, "C") == 0 )
         {
            sWhere += " AND (T1.CEProFQtdV > 0)";
         }
         else if ( StringUtil.StrCmp(AV41MosEst, "S") == 0 )
         {
            sWhere += " AND (T1.CEProFQtdA = 0)";
         }
         else if ( StringUtil.StrCmp(AV41MosEst, "N") == 0 )
         {
            sWhere += " AND (T1.CEProFQtdV = 0)";
         }
         else if ( StringUtil.StrCmp(AV41MosEst, "T") != 0 )
         {
            sWhere += " AND (1 = 0)";
         }
         return sWhere ;
      }

      /// <summary>
      /// Called by the provider for the dynamic cursors. The constraints array built by dynParam is
      /// unpacked by position and type, so each cast here must agree with the object order at the
      /// dynParam call; other cursor numbers fall back to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P01WE4(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
               case 3 :
                     return conditional_P01WE5(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the shared cursor definitions if needed and returns one ForEachCursor per
      /// definition, in cursor-number order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;

	 private void cursorDefinitions( )
    {
			// Built on first use; later calls reuse def.
			if ( def == null )
			{
			 def = new CursorDef[4];
       Object[] prmP01WE2;
       // Each ParDef names a bound parameter and its type, and the order must match the values
       // passed to pr_default.execute for that cursor.
       prmP01WE2 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,2,0) ,
       new ParDef("AV22CEGrpCodIni",GXType.Int16,3,0) ,
       new ParDef("AV23CEGrpCodFim",GXType.Int16,3,0)
       };
       Object[] prmP01WE3;
       prmP01WE3 = new Object[] {
       new ParDef("A25CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("A519CEGrpCod",GXType.Int16,3,0) ,
       new ParDef("AV24CESgrCodIni",GXType.Int16,4,0) ,
       new ParDef("AV25CESgrCodFim",GXType.Int16,4,0)
       };
       Object[] prmP01WE4;
       prmP01WE4 = new Object[] {
       new ParDef("A519CEGrpCod",GXType.Int16,3,0) ,
       new ParDef("A520CESgrCod",GXType.Int16,4,0) ,
       new ParDef("AV21CEProDes_Ini",GXType.NChar,30,0) ,
       new ParDef("AV20CEProDes_Fim",GXType.NChar,30,0) ,
       new ParDef("AV9Ec",GXType.Int16,2,0)
       };
       Object[] prmP01WE5;
       prmP01WE5 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,2,0) ,
       new ParDef("AV10FilCod",GXType.Int16,4,0) ,
       new ParDef("AV19MosTodFil",GXType.NChar,1,0) ,
       new ParDef("AV21CEProDes_Ini",GXType.NChar,30,0) ,
       new ParDef("AV20CEProDes_Fim",GXType.NChar,30,0) ,
       new ParDef("AV27CEGrpCod",GXType.Int16,3,0)
       };
       // Group cursor: fixed SQL over CEGrp for CMEmpCod AV9Ec and an inclusive code range,
       // ordered by CMEmpCod and CEGrpCod and read with NOLOCK.
       def[0] = new CursorDef("P01WE2", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM CEGrp WITH (NOLOCK) WHERE (CMEmpCod = :AV9Ec) AND (CEGrpCod >= :AV22CEGrpCodIni) AND (CEGrpCod <= :AV23CEGrpCodFim) ORDER BY CMEmpCod, CEGrpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WE2,100, GxCacheFrequency.OFF,true,false );
       // Subgroup cursor. The left join to CEPro can repeat a subgroup once per product, and
       // DISTINCT folds the repeats back to one row per subgroup. The self-join to CESgr T2
       // supplies the description and the filters on CMEmpCod, group and code range.
       def[1] = new CursorDef("P01WE3", "SELECT DISTINCT T1.CMEmpCod, T1.CEGrpCod, T1.CESgrCod, T2.CESgrDes FROM (CESgr T1 WITH (NOLOCK) LEFT JOIN CEPro T3 WITH (NOLOCK) ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEGrpCod = T1.CEGrpCod AND T3.CESgrCod = T1.CESgrCod), CESgr T2 WITH (NOLOCK) WHERE (T1.CMEmpCod = T2.CMEmpCod) AND (T1.CEGrpCod = T2.CEGrpCod) AND (T1.CESgrCod = T2.CESgrCod) AND (T2.CMEmpCod = :A25CMEmpCod) AND (T2.CEGrpCod = :A519CEGrpCod) AND (T2.CESgrCod >= :AV24CESgrCodIni) AND (T2.CESgrCod <= :AV25CESgrCodFim) ORDER BY T1.CMEmpCod, T1.CEGrpCod, T1.CESgrCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WE3,100, GxCacheFrequency.OFF,true,false );
       // The product cursors carry placeholder text; their statements are built by
       // getDynamicStatement at run time.
       def[2] = new CursorDef("P01WE4", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WE4,100, GxCacheFrequency.OFF,true,false );
       def[3] = new CursorDef("P01WE5", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WE5,1, GxCacheFrequency.OFF,true,false );
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in pce05a.initialize: column n of the
    /// SELECT goes to buf[n-1]. Changing a SELECT list therefore means changing both this switch
    /// and the buffer arrays.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Group row; the description is read as varchar.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Subgroup descriptions are read as fixed-length 30 text, and wasNull records a NULL
             // description in buf[4].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // Product row for cursor 2, in the SELECT order of conditional_P01WE4: group,
             // subgroup, CEProFilCo, CEProFQtdA, CEProFQtdV, description, code, CMEmpCod.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 30);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Column order here follows the SELECT list of P01WE5, which differs from cursor 2:
             // code comes first, then group, with CEProFQtdV read before CEProFQtdA.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
       }
    }

 }

}
