/*
 * Copies one appointment key (company, branch, user, date, hour) into the CMAge and CMAgx tables
 * and writes error details to a supervisor log. S111 and S121 each fetch the first row matching
 * the key and insert one built from the AV fields only when none is found. Both share the A fields
 * as the current row image and report failure through context.Gx_err and Gx_emsg. S121 commits the
 * data stores and S111 does not, so an insert from S111 is only committed by a later commit.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pca01d : GeneXus.Windows.GXWinProcedure {
      private short AV9Ec ;
      private short AV193NovaFilial ;
      /// <summary>
      /// A-prefixed fields hold the column values of the row last fetched or about to be inserted;
      /// S111 and S121 both overwrite them.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Flag set to 1 when S111's lookup finds a row or fails, which blocks the insert.
      /// </summary>
      private short AV263GXLvl628 ;
      private short AV264GXLvl655 ;
      private short GXt_int3 ;
      private int A7820CMAgxSeqEx ;
      private int A8327CMAgxSeqME ;
      private int AV233CMAgxSeqEx ;
      private int AV239CMAgxSeqME ;
      private long A7814CMAgxCodEx ;
      private long A7816CMAgxFCod ;
      private long AV234CMAgxCodEx ;
      private long AV235CMAgxFCod ;
      private decimal A7818CMAgxCusto ;
      private decimal A7819CMAgxVenda ;
      private decimal AV236CMAgxCusto ;
      private decimal AV237CMAgxVenda ;
      private string AV18NovoMedico ;
      private string A7550CMAgeUsu ;
      private string Gx_emsg ;
      private string AV262Pgmname ;
      private string Gx_msg ;
      private System.DateTime AV17NovaHora ;
      private System.DateTime A1740CMAgeHra ;
      private System.DateTime AV16NovaData ;
      private System.DateTime A1739CMAgeDta ;
      private System.DateTime A8326CMAgxDtaME ;
      private System.DateTime AV238CMAgxDtaME ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private object[] args ;
      /// <summary>
      /// Fetch buffers bound to the cursors; each fetch puts the current row at index 0.
      /// </summary>
      private int[] P01IY21_A7820CMAgxSeqEx ;
      private System.DateTime[] P01IY21_A1740CMAgeHra ;
      private System.DateTime[] P01IY21_A1739CMAgeDta ;
      private string[] P01IY21_A7550CMAgeUsu ;
      private short[] P01IY21_A26CMFilCod ;
      private short[] P01IY21_A25CMEmpCod ;
      private decimal[] P01IY21_A7819CMAgxVenda ;
      private System.DateTime[] P01IY23_A1740CMAgeHra ;
      private System.DateTime[] P01IY23_A1739CMAgeDta ;
      private string[] P01IY23_A7550CMAgeUsu ;
      private short[] P01IY23_A26CMFilCod ;
      private short[] P01IY23_A25CMEmpCod ;

      protected void S111( )
      {
         /* 'GERAAGXDESTINO' Routine */
         AV263GXLvl628 = 0;
         // Gx_ope and Gx_etb name the operation and table for error reporting on the statement
         // that follows.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAgx";
         /* Using cursor P01IY21 */
         pr_default.execute(19, new Object[] {AV9Ec, AV193NovaFilial, AV18NovoMedico, AV16NovaData, AV17NovaHora, AV233CMAgxSeqEx});
         // A failed fetch counts as a found row, so no insert is tried after a database error.
         if ( context.Gx_err != 0 )
         {
            AV263GXLvl628 = 1;
         }
         // Status 101 means no more rows; the loop body runs at most once because it breaks after
         // the first row.
         while ( (pr_default.getStatus(19) != 101) )
         {
            A7820CMAgxSeqEx = P01IY21_A7820CMAgxSeqEx[0];
            A1740CMAgeHra = P01IY21_A1740CMAgeHra[0];
            A1739CMAgeDta = P01IY21_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01IY21_A7550CMAgeUsu[0];
            A26CMFilCod = P01IY21_A26CMFilCod[0];
            A25CMEmpCod = P01IY21_A25CMEmpCod[0];
            A7819CMAgxVenda = P01IY21_A7819CMAgxVenda[0];
            AV263GXLvl628 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
         if ( AV263GXLvl628 == 0 )
         {
            A25CMEmpCod = AV9Ec;
            A26CMFilCod = AV193NovaFilial;
            A7550CMAgeUsu = AV18NovoMedico;
            A1739CMAgeDta = AV16NovaData;
            A1740CMAgeHra = AV17NovaHora;
            // The key comes from the target values while the remaining columns come from AV234 to
            // AV239, so only the key differs from the values set before the call.
            A7820CMAgxSeqEx = AV233CMAgxSeqEx;
            A7814CMAgxCodEx = AV234CMAgxCodEx;
            A7816CMAgxFCod = AV235CMAgxFCod;
            A7818CMAgxCusto = AV236CMAgxCusto;
            A7819CMAgxVenda = AV237CMAgxVenda;
            A8326CMAgxDtaME = AV238CMAgxDtaME;
            A8327CMAgxSeqME = AV239CMAgxSeqME;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMAgx";
            /* Using cursor P01IY22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7820CMAgxSeqEx, A7814CMAgxCodEx, A7816CMAgxFCod, A7818CMAgxCusto, A7819CMAgxVenda, A8326CMAgxDtaME, A8327CMAgxSeqME});
            pr_default.close(20);
            // Marks the CMAgx table as changed in the smart cache so cached reads of it are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CMAgx");
            // Status 1 from the insert cursor means the row could not be added, for example a
            // duplicate key; Gx_err becomes 1 with the GXM_noupdate message, otherwise both are
            // cleared.
            if ( (pr_default.getStatus(20) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      protected void S121( )
      {
         /* 'INSCMAGE' Routine */
         AV264GXLvl655 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P01IY23 */
         pr_default.execute(21, new Object[] {AV9Ec, AV193NovaFilial, AV18NovoMedico, AV16NovaData, AV17NovaHora});
         if ( context.Gx_err != 0 )
         {
            AV264GXLvl655 = 1;
         }
         while ( (pr_default.getStatus(21) != 101) )
         {
            A1740CMAgeHra = P01IY23_A1740CMAgeHra[0];
            A1739CMAgeDta = P01IY23_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01IY23_A7550CMAgeUsu[0];
            A26CMFilCod = P01IY23_A26CMFilCod[0];
            A25CMEmpCod = P01IY23_A25CMEmpCod[0];
            AV264GXLvl655 = 1;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(21);
         if ( AV264GXLvl655 == 0 )
         {
            // Shows a status text to the user only when an insert is about to happen.
            jContext.msgStatus( "Incluindo Dados no Destino ...");
            A25CMEmpCod = AV9Ec;
            A26CMFilCod = AV193NovaFilial;
            A7550CMAgeUsu = AV18NovoMedico;
            A1739CMAgeDta = AV16NovaData;
            A1740CMAgeHra = AV17NovaHora;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMAge";
            /* Using cursor P01IY24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge");
            if ( (pr_default.getStatus(22) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits even when nothing was inserted or the insert failed.
         context.CommitDataStores("PCA01D");
      }

      /// <summary>
      /// Writes the current error number and database text to the supervisor log through evlavo70b and
      /// evlavo70a, which are loaded by name at run time.
      /// </summary>
      protected void S131( )
      {
         /* 'MSGLOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through the args array and is read back only if the array
         // still holds one element.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The six arguments are the message, program name, three empty strings and the log
         // target; message and program name are read back if the array keeps its length.
         args = new Object[] {Gx_msg, AV262Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV262Pgmname = (string)(args[1]) ;
         }
         // Clears the message so a later log call starts empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Closes database connections only when this procedure runs as the top-level program,
         // leaving a caller's connections open.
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
