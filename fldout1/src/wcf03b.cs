/*
 * execute copies its four ref arguments into fields, calls initialize to create the fetch buffers
 * and the data-store provider, runs executePrivate, then copies the fields back. executePrivate
 * opens the printer and walks cursor 0 of wcf03b__default, drawing each employee as a five-line
 * block in one of two columns. It ends the page and the document in a finally block, whatever
 * happens. H3WB0 decides page breaks and the closing page, sharing Gx_line, P_lines and ToSkip
 * with that loop. wcf03b__default holds the SELECT and maps its columns into the buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints the employees' labels ("C.F OUTROS IMPRIME ETIQUETAS", its entry in 015's program list evlavo04b): one
   /// label for each active employee (CFFunAti not "N") of the company and branch, with the name, the address, the
   /// district, the city, the state and the CEP, two labels a row. In no file of the first commit: written in its
   /// shortest form from its caller wcf00 (the first button of its reports tab, with the company, branch, company name
   /// and user, all by reference), its name and its siblings wcf03c (payslips) and rca07r, whose page handling it
   /// follows.
   /// </summary>
   public class wcf03b : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it owns a fresh context and loads the data
      /// stores, and IsMain lets cleanup close that context's connections.
      /// </summary>
      public wcf03b( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls it: it runs on the caller's context, and IsMain false
      /// keeps cleanup from closing that context's connections.
      /// </summary>
      public wcf03b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11UsuNom = aP3_UsuNom;
         // initialize must come before executePrivate, because it creates pr_default and the
         // buffers the loop reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV11UsuNom;
      }

      private void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            this.Gx_out = "SCR" ;
            // If the printer cannot be opened, the method cleans up and returns; that return still
            // passes through the finally block below.
            if ( ! this.initPrinter ((String)("" +Gx_out), gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, (int)(0), 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Etiquetas de Funcionários") ;
            getPrinter().setModal(true) ;
            // P_lines becomes gxYPage, 100 here, replacing the 66 set above.
            P_lines = (int)(gxYPage) ;
            // Starting one line past the page makes the first H3WB0 call open page 1.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV12Col = 0 ;
            /* Using cursor P03WB2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Status 101 marks the end of the rows; the readNext at the bottom of the loop moves
            // to the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1460CFFunCod = P03WB2_A1460CFFunCod[0];
               A1436CFFunDes = P03WB2_A1436CFFunDes[0];
               A1443CFFunEnd = P03WB2_A1443CFFunEnd[0];
               A1444CFFunBai = P03WB2_A1444CFFunBai[0];
               A1445CFFunCid = P03WB2_A1445CFFunCid[0];
               A1446CFFunUf = P03WB2_A1446CFFunUf[0];
               A1447CFFunCep = P03WB2_A1447CFFunCep[0];
               // A row starts only at the left column, so the page check runs once per pair of
               // labels and asks for the row's 100 units.
               if ( AV12Col == 0 )
               {
                  H3WB0( false, 100) ;
               }
               // Left edge of the label: column 0 gives 14 and column 1 gives 404, and each text
               // box is 380 wide.
               AV13X = (int)(14+AV12Col*390) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The five lines sit 18 units apart (offsets 4, 22, 40, 58 and 76), each 16 high,
               // so all fit inside the 100-unit row.
               getPrinter().GxDrawText(StringUtil.RTrim( A1436CFFunDes), AV13X, Gx_line+4, AV13X+380, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1443CFFunEnd), AV13X, Gx_line+22, AV13X+380, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1444CFFunBai), AV13X, Gx_line+40, AV13X+380, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1445CFFunCid)+" - "+StringUtil.RTrim( A1446CFFunUf), AV13X, Gx_line+58, AV13X+380, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP: "+StringUtil.RTrim( A1447CFFunCep), AV13X, Gx_line+76, AV13X+380, Gx_line+92, 256, 0, 0, 0) ;
               AV12Col = (short)(AV12Col+1) ;
               // After the second label, the column wraps to 0 and the row moves down 100, so the
               // next label opens a new row.
               if ( AV12Col == 2 )
               {
                  AV12Col = 0 ;
                  Gx_line = (int)(Gx_line+100);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // With an odd count, the last row holds one label and has not yet moved down; this
            // step moves past it.
            if ( AV12Col != 0 )
            {
               Gx_line = (int)(Gx_line+100);
            }
            // Setting ToSkip above P_lines keeps the closing H3WB0 call looping until the current
            // page ends. With no employees at all, Gx_line is still 101 and no page has started,
            // so that call opens page 1 instead and the document gets one blank page.
            ToSkip = (int)(P_lines+1) ;
            H3WB0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            this.endPrinter();
         }
         cleanup();
      }

      protected void H3WB0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to be skipped or the requested height does not fit. When the
         // line plus Inc reaches P_lines, it ends the current page if one was started and, unless
         // bFoot is set, starts the next page at M_top*lineHeight. Otherwise each pass moves down
         // one line. Trace with P_lines at 100: after the first row Gx_line is 100, and 100+100 >=
         // 100, so every later row starts a new page.
         for ( ;(ToSkip > 0) || ( ( Gx_line + Inc ) > ( P_lines )) ;ToSkip -= 1)
         {
            if ( ( Gx_line + Inc ) >= ( P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The closing call stops here after ending the last page, without starting
                  // another page or calling setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
            }
            Gx_line = (int)(Gx_line+1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only by an instance that created its own context;
         // exitApplication runs in both cases.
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
         // Each buffer has one slot, overwritten by every fetched row. Their order in the array
         // passed below must match the buf indexes in wcf03b__default.getResults.
         P03WB2_A1460CFFunCod = new int[1] ;
         P03WB2_A1436CFFunDes = new string[] {""} ;
         P03WB2_A1443CFFunEnd = new string[] {""} ;
         P03WB2_A1444CFFunBai = new string[] {""} ;
         P03WB2_A1445CFFunCid = new string[] {""} ;
         P03WB2_A1446CFFunUf = new string[] {""} ;
         P03WB2_A1447CFFunCep = new string[] {""} ;
         A1436CFFunDes = "";
         A1443CFFunEnd = "";
         A1444CFFunBai = "";
         A1445CFFunCid = "";
         A1446CFFunUf = "";
         A1447CFFunCep = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcf03b__default(),
            new Object[][] {
                new Object[] {
               P03WB2_A1460CFFunCod, P03WB2_A1436CFFunDes, P03WB2_A1443CFFunEnd, P03WB2_A1444CFFunBai, P03WB2_A1445CFFunCid, P03WB2_A1446CFFunUf, P03WB2_A1447CFFunCep
               }
            }
         );
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12Col ;
      private int M_top ;
      private int M_bot ;
      private int ToSkip ;
      private int AV13X ;
      private int A1460CFFunCod ;
      private string AV8CMEmpNomFa ;
      private string AV11UsuNom ;
      private string A1436CFFunDes ;
      private string A1443CFFunEnd ;
      private string A1444CFFunBai ;
      private string A1445CFFunCid ;
      private string A1446CFFunUf ;
      private string A1447CFFunCep ;
      private IDataStoreProvider pr_default ;
      private int[] P03WB2_A1460CFFunCod ;
      private string[] P03WB2_A1436CFFunDes ;
      private string[] P03WB2_A1443CFFunEnd ;
      private string[] P03WB2_A1444CFFunBai ;
      private string[] P03WB2_A1445CFFunCid ;
      private string[] P03WB2_A1446CFFunUf ;
      private string[] P03WB2_A1447CFFunCep ;
   }

   public class wcf03b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP03WB2;
            prmP03WB2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
            };
            // Parameters bind in the order of the Object array passed in executePrivate: company,
            // then branch. The test excludes only the exact value 'N', so any other status, blank
            // included, still gets a label.
            def= new CursorDef[] {
                new CursorDef("P03WB2", "SELECT [CFFunCod], [CFFunDes], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunUf], [CFFunCep] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CFFilCod] = @AV10FilCod and ([CFFunAti] <> 'N') ORDER BY [CMEmpCod], [CFFunDes] ",false, GxErrorMask.GX_NOMASK, false, this,prmP03WB2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The name is read as 60-character fixed text and the rest as variable texts; the
               // drawing code trims trailing blanks from each before printing.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
         }
      }

   }

}
