/*
 * Holds the lookup, error-logging, paging and cleanup routines of a report procedure that share
 * the cursors in pr_default and the page counters Gx_line and Gx_page. S111 and S121 each open one
 * cursor, use only its first row and then close it. S111 sends the row's key through three
 * procedures loaded by name and builds AV77Msg_Aberto from their results. S121 copies a type field
 * into AV106CRCCrTip. S131 logs the current error code, and HKX0 moves the line position and
 * breaks pages before output of height Inc.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr08gr1 : GXWinProcedure
   {
      protected void S111( )
      {
         // The message stays empty when cursor 7 returns no row.
         AV77Msg_Aberto = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00KX9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, AV76CRCliCod});
         // Status 101 marks end of data, and the unconditional break below means only the first
         // matching row is used.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A511CRCliCod = P00KX9_A511CRCliCod[0];
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(decimal)GXt_decimal2} ;
            // Results come back by position in args and are copied back only when the array length
            // matches, so otherwise GXt_decimal2 keeps the earlier A504CRCliVlrPA value.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            GXt_decimal2 = A505CRCliVlrBA;
            // The third argument is passed as an empty string, and only index 3 is read back as
            // the amount.
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(string)"",(decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // The total is the sum of the two amounts, so 100.00 and 25.50 give 125.50.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            GXt_date3 = A506CRCliDPA;
            args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(DateTime)GXt_date3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date3 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date3;
            AV77Msg_Aberto = "TOTAL ABERTO: "+StringUtil.Str( A503CRCliVlrTA, 12, 2)+" 1 VENCIMENTO: "+context.localUtil.DToC( A506CRCliDPA, 4, "/");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* No more lines to process */
         }
         // The cursor is closed here whether the loop ended by break or by end of data.
         pr_default.close(7);
      }

      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         /* Using cursor P00KX10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, AV105CRCCrCod});
         // If no row matches, AV106CRCCrTip keeps its previous value.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A2773CRCCrCod = P00KX10_A2773CRCCrCod[0];
            n2773CRCCrCod = P00KX10_n2773CRCCrCod[0];
            A3151CRCCrDes = P00KX10_A3151CRCCrDes[0];
            A3671CRCCrTip = P00KX10_A3671CRCCrTip[0];
            AV106CRCCrTip = A3671CRCCrTip;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* No more lines to process */
         }
         pr_default.close(8);
      }

      protected void S131( )
      {
         // The error code is formatted as a number 3 wide with no decimals, with Gx_dbt appended.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int4 = context.Gx_eop;
         args = new Object[] {(short)GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         // Only the first two positions are read back. The sixth argument is a fixed literal.
         args = new Object[] {(string)Gx_msg,(string)AV128Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV128Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so the next call starts empty.
         Gx_msg = "";
      }

      protected void HKX0( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or while Inc more units would not fit before
         // P_lines.
         for ( ; ToSkip > 0 || Gx_line+Inc > P_lines ; ToSkip-- )
         {
            // When it fits, the line advances by one per pass, so Gx_line 10 with ToSkip 2, Inc 5
            // and P_lines 60 ends at 12.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // When Gx_page is 0 no page has been started yet, so none is ended.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // For a footer the page is ended without starting a new one, and setPage is
                  // skipped.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // A new page begins at the top margin, which is M_top multiplied by lineHeight.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               // The loop stops right after a new page starts, with ToSkip already reset.
               if (true) break;
            }
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure is the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
