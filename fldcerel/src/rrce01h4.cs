/*
 * Prints a text-mode price list of the products for the code passed in as aP0_ec. initialize sets
 * defaults and shows an output dialog; executePrivate then opens a text printer, fills a header
 * array through evlavo32a, reads CMEmpSisId for the code from the first query, and walks the
 * filtered product query in description order, formatting each price through evlavo61a and
 * printing code, description and price on one line. H2110 handles pagination: it starts a page
 * with the header when the next line would not fit and, in its footer call, ends the last page.
 * rrce01h4__default supplies the two SQL queries and their column mapping.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rrce01h4 : GXWinProcedure
   {
      /// <summary>
      /// The first two constructors create and own a new context and set IsMain, so cleanup will
      /// close that context's connections.
      /// </summary>
      public rrce01h4( int hnd ,
                       com.genexus.ModelContext jContext )  : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01h4( )
      {
         /* Constructor for GUI applications */
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrce01h4( GeneXus.Application.IGxContext context )
      : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01h4( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )  : base( hnd, jContext)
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
      /// The inputs are copied into fields before initialize, which also shows the output dialog,
      /// and copied back to the ref parameters after the run.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Returns AV24UsuNom as the string result after the run.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a fresh instance that receives the inputs and
      /// this context's submit settings; the method returns before the report finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_UsuNom )
      {
         rrce01h4 objrrce01h4;
         objrrce01h4 = new rrce01h4();
         objrrce01h4.AV15ec = aP0_ec;
         objrrce01h4.AV16FilCod = aP1_FilCod;
         objrrce01h4.AV24UsuNom = aP2_UsuNom;
         objrrce01h4.context.SetSubmitInitialConfig(context);
         objrrce01h4.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on it rather than on this instance.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01h4);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// An exception on the worker thread is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01h4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private void executePrivate( )
      {
         // A cancelled output dialog ends the run before any query or printing.
         if (askCanceled) return;
         /* Output device settings */
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         // A ProcessInterruptedException during printing is swallowed below, so an interrupted run
         // still ends its page and document in the finally block.
         try
         {
            try
            {
               // If the text printer cannot be set up, cleanup runs and the method returns; the
               // finally block still runs on that return.
               if ( initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "",1, 16834, 11909, 8, 17, 66) == false )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Lista de Preço Modo Texto Sem Grupo e SubGrupo") ;
               getPrinter().setModal(true) ;
               // Recomputed once the printer is open: with gxYPage 96 and lineHeight 17 this gives
               // 96 - 51 = 45.
               P_lines = (int)(gxYPage-lineHeight*3);
               // Starting one line past the limit makes the first H2110 call begin page 1 and draw
               // the header.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo32a fills the shared string array; H2110 prints its entries 1 and 4 in the
               // header, so it must run before the first H2110 call.
               args = new Object[] {(String[])AV29Var};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ((args != null) && (args.Length == 1)) {
                  AV29Var = (String[])(args[0]);
               }
               H2110( false, 0) ;
               // Sends a raw printer command string right after the first header.
               getPrinter().GxPrnCmd("\u001BCB");
               /* Using cursor P02112 */
               pr_default.execute(0, new Object[] {AV15ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02112_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02112_A1548CMEmpSisId[0];
                  AV23EmpSisIde = A1548CMEmpSisId;
                  if (true) break;
               }
               pr_default.close(0);
               AV27CEProCod = 0;
               AV28ImpPro = "N";
               /* Using cursor P02113 */
               pr_default.execute(1, new Object[] {AV15ec});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A546CEProReaPr = P02113_A546CEProReaPr[0];
                  A518CEProFlg = P02113_A518CEProFlg[0];
                  A25CMEmpCod = P02113_A25CMEmpCod[0];
                  A424CEProCod = P02113_A424CEProCod[0];
                  A514CEProDes = P02113_A514CEProDes[0];
                  A554CEProPre1T = P02113_A554CEProPre1T[0];
                  A620CEProDec = P02113_A620CEProDec[0];
                  // evlavo61a turns the price and its decimal count into the price text; the text is
                  // taken only when the call returns all three arguments.
                  GXt_char1 = A621CEProPVU1;
                  args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(String)GXt_char1};
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ((args != null) && (args.Length == 3)) {
                     A620CEProDec = (short)(args[0]);
                     A554CEProPre1T = (decimal)(args[1]);
                     GXt_char1 = (String)(args[2]);
                  }
                  A621CEProPVU1 = GXt_char1;
                  AV27CEProCod = A424CEProCod;
                  // Asks for room for one 17-unit line; H2110 starts a new page with its header
                  // first if the line would pass P_lines.
                  H2110( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 160, Gx_line, 440, Gx_line+17, 256, 0, 0, 0) ;
                  // The picture drops leading zeros and LTrim removes the padding, so code 42
                  // prints as "42".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 144, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 472, Gx_line, 584, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Each printed line moves the position down 17 units, the same height requested
                  // from H2110.
                  Gx_line = (int)(Gx_line+17);
                  AV28ImpPro = "S";
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // ToSkip above P_lines makes H2110 step to the page limit and, since bFoot is true,
               // end that page and return without starting another.
               ToSkip = P_lines + 1;
               H2110( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Runs whatever happened above, after the page and document are closed.
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Pagination routine: Inc is the height about to be printed and bFoot marks the closing
      /// call. The loop runs while lines remain to skip or while the next Inc would pass P_lines.
      /// </summary>
      protected void H2110( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
         {
            // Page break when the line does not fit below P_lines. On the first call Gx_page is 0,
            // so no page is ended; on the footer call the current page is ended and the method
            // returns without a new header.
            if ( ! ( ( Gx_line + Inc < P_lines ) ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top set to 0 the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("TABELA DE PREÇO", 240, Gx_line+17, 360, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 480, Gx_line+17, 528, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 472, Gx_line+34, 528, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 496, Gx_line+0, 528, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 0, Gx_line+17, 64, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 96, Gx_line+51, 144, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 160, Gx_line+51, 232, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço", 544, Gx_line+51, 584, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 536, Gx_line+34, 616, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 536, Gx_line+17, 584, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 536, Gx_line+0, 600, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Var[4], "")), 40, Gx_line+0, 64, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23EmpSisIde, "@!")), 80, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes four 17-unit rows, so printing resumes 68 units lower.
               Gx_line = (int)(Gx_line+68);
               break;
            }
            else
            {
               // Not yet at the limit: each pass moves down one unit while ToSkip counts down.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer gets the current page number after every call, also when nothing was
         // printed.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Shows the output dialog; its chosen output replaces Gx_out, and false means the user did
      /// not confirm.
      /// </summary>
      private bool doAsk()
      {
         com.genexus.ui.GXAsk askobj = new com.genexus.ui.GXAsk( "Lista de Preço Modo Texto Sem Grupo e SubGrupo", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askobj.getOutput();
         return askobj.getConfirmed() ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called in every case, also when the report ran inside a caller's
         // context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Thirty blank entries, so the header can read entries 1 and 4 even if evlavo32a fills
         // nothing.
         AV29Var = new String [30] ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV29Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "" ;
         P02112_A25CMEmpCod = new short[1] ;
         P02112_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "" ;
         AV23EmpSisIde = "" ;
         AV28ImpPro = "" ;
         P02113_A546CEProReaPr = new String[] {""} ;
         P02113_A518CEProFlg = new String[] {""} ;
         P02113_A25CMEmpCod = new short[1] ;
         P02113_A424CEProCod = new long[1] ;
         P02113_A514CEProDes = new String[] {""} ;
         P02113_A554CEProPre1T = new decimal[1] ;
         P02113_A620CEProDec = new short[1] ;
         A546CEProReaPr = "" ;
         A518CEProFlg = "" ;
         A514CEProDes = "" ;
         A621CEProPVU1 = "" ;
         GXt_char1 = "" ;
         Gx_date = DateTime.MinValue;
         AV43Pgmname = "" ;
         // The buffer arrays are registered per cursor in the order getResults fills them, so
         // cursor 0 writes the P02112 arrays and cursor 1 the P02113 arrays; the loops read
         // element 0 after each fetch.
         pr_default = new DataStoreProvider(context, new rrce01h4__default(),
            new Object[][] {
                new Object[] {
               P02112_A25CMEmpCod, P02112_A1548CMEmpSisId
               }
               , new Object[] {
               P02113_A546CEProReaPr, P02113_A518CEProFlg, P02113_A25CMEmpCod, P02113_A424CEProCod, P02113_A514CEProDes, P02113_A554CEProPre1T, P02113_A620CEProDec
               }
            }
         );
         AV43Pgmname = "RRCE01H4" ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_line = 0 ;
         AV43Pgmname = "RRCE01H4" ;
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0 ;
         // Gx_dev "S" selects the printer and any other value the screen, as the default that the
         // dialog may then change.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog is shown inside initialize, so execute, executeUdp and executeSubmit all
         // prompt before printing.
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short A620CEProDec ;
      private short AV15ec ;
      private short AV16FilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines left to skip in H2110; set above P_lines for the footer call and reset to 0 on each
      /// new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV27CEProCod ;
      private long A424CEProCod ;
      private decimal A554CEProPre1T ;
      private String AV24UsuNom ;
      private String[] AV29Var ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV23EmpSisIde ;
      private String AV28ImpPro ;
      private String A546CEProReaPr ;
      private String A518CEProFlg ;
      private String A514CEProDes ;
      private String A621CEProPVU1 ;
      private String GXt_char1 ;
      private String AV43Pgmname ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when the output dialog is not confirmed; executePrivate checks it before anything
      /// else.
      /// </summary>
      private bool askCanceled ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private Object[] args ;
      /// <summary>
      /// Runs the two cursors of rrce01h4__default by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive each fetched row; the loops copy element 0 into the
      /// matching A fields.
      /// </summary>
      private short[] P02112_A25CMEmpCod ;
      private String[] P02112_A1548CMEmpSisId ;
      private String[] P02113_A546CEProReaPr ;
      private String[] P02113_A518CEProFlg ;
      private short[] P02113_A25CMEmpCod ;
      private long[] P02113_A424CEProCod ;
      private String[] P02113_A514CEProDes ;
      private decimal[] P02113_A554CEProPre1T ;
      private short[] P02113_A620CEProDec ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String aP2_UsuNom ;
   }

   /// <summary>
   /// Query helper for this report: cursor 0 reads the CmEmp row for the code and cursor 1 the
   /// filtered products, both defined once in a static array.
   /// </summary>
   public class rrce01h4__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
       {
            cursorDefinitions();
            Cursor[] cmdBufferCursors = new Cursor[2];
            cmdBufferCursors[0] = new ForEachCursor(def[0]);
            cmdBufferCursors[1] = new ForEachCursor(def[1]);
            return cmdBufferCursors ;
       }

        private void cursorDefinitions( )
        {
            if ( def == null )
            {

                Object[] prmP02112;
                     prmP02112 = new Object[] {
                    new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
                     };
                Object[] prmP02113;
                     prmP02113 = new Object[] {
                    new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
                     };
                // Same filters as the product query in rrce01h3__default but across the whole
                // code, with no group or subgroup keys, ordered by CEProDes; reads use NOLOCK.
                def= new CursorDef[] {
                    new CursorDef("P02112", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02112,1,0,false,true )
                    ,new CursorDef("P02113", "SELECT [CEProReaPr], [CEProFlg], [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEProDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02113,100,0,true,false )
                 };
           }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
       {
            // Case 1 fills seven slots in SELECT order, matching the P02113 arrays registered in
            // initialize.
            switch ( cursor )
            {
                              case 0 :
                              ((short[]) buf[0])[0] = rslt.getShort(1);
                              ((String[]) buf[1])[0] = rslt.getString(2, 25);
                              return;
                              case 1 :
                              ((String[]) buf[0])[0] = rslt.getString(1, 1);
                              ((String[]) buf[1])[0] = rslt.getString(2, 1);
                              ((short[]) buf[2])[0] = rslt.getShort(3);
                              ((long[]) buf[3])[0] = rslt.getLong(4);
                              ((String[]) buf[4])[0] = rslt.getString(5, 35);
                              ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                              ((short[]) buf[6])[0] = rslt.getShort(7);
                              return;
            }
       }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
       {
            // Both queries take only the @AV15ec code, passed as a boxed short.
            switch ( cursor )
            {
                              case 0 :
                              stmt.SetParameter(1, (short)parms[0]);
                              return;
                              case 1 :
                              stmt.SetParameter(1, (short)parms[0]);
                              return;
            }
       }

    }

    /// <summary>
    /// Adds only a constructor that passes the window handle and model context to GXJWin.
    /// </summary>
    public class rrce01h5_wrapper : GeneXus.Windows.GXJWin
    {
        public rrce01h5_wrapper( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
        }

    }
}
