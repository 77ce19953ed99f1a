/*
 * Runs a procedure that hands a list of table names and record counts to psql022a, choosing what
 * to send by a one-letter operation code. With "X" it forwards the list arrays unchanged under a
 * fixed "X" code. With "A" or "D" it clears both 9999-slot arrays, stores one entry from
 * AV38Nome_Tabela and AV39Registros, shows a status message and forwards the list with the
 * caller's code. Any other code does nothing before cleanup. Each entry point calls initialize
 * before executePrivate, which always ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class psql022_wrapper : GeneXus.Windows.GXJWin
   {
      public psql022_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }

   }

   public class psql022 : GeneXus.Windows.GXWinProcedure
   {

      public psql022( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // Marks this instance as owning its new context, so cleanup closes that context's
         // connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public psql022( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public psql022( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public psql022( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The code is passed by reference, so any change psql022a makes to it in the "A" or "D" path
      /// is copied back to the caller.
      /// </summary>
      public void execute( ref string aP0_Operacao )
      {
         this.AV40Operacao = aP0_Operacao;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV40Operacao;
      }

      /// <summary>
      /// Takes the code from the aP0_Operacao field instead of a parameter and returns the code
      /// left after the run.
      /// </summary>
      public string executeUdp( )
      {
         this.AV40Operacao = aP0_Operacao;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV40Operacao;
         return AV40Operacao ;
      }

      /// <summary>
      /// The work runs on a new instance from the thread pool. The caller's argument gets this
      /// instance's code, not the background result, which may not exist yet.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao )
      {
         psql022 objpsql022;
         objpsql022 = new psql022();
         objpsql022.AV40Operacao = aP0_Operacao;
         objpsql022.context.SetSubmitInitialConfig(context);
         objpsql022.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (Object)(objpsql022));
         aP0_Operacao=this.AV40Operacao;
      }

      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((psql022)(stateInfo)).executePrivate();
         }
         catch ( System.Exception e )
         {
            // Logs the failure under the "SIL3000" source before rethrowing it.
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         if ( ( StringUtil.StrCmp(AV40Operacao, "X") == 0 ) )
         {
            AV41XX = "X";
            // The literal "X" goes through AV41XX, so whatever psql022a does with the code never
            // reaches AV40Operacao.
            new GeneXus.Programs.psql022a(context ,remoteHandle ,jContext ).execute( ref  AV41XX, ref  AV42QtdTabs, ref  AV43V_Tab, ref  AV44V_Reg) ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(AV40Operacao, "A") == 0 ) || ( StringUtil.StrCmp(AV40Operacao, "D") == 0 ) )
            {
               // Resets both arrays so psql022a sees only the single entry added below.
               AV45GX_I = 1;
               while ( ( AV45GX_I <= 9999 ) )
               {
                  AV43V_Tab[AV45GX_I-1] = "";
                  AV45GX_I = (int)(AV45GX_I+1);
               }
               AV45GX_I = 1;
               while ( ( AV45GX_I <= 9999 ) )
               {
                  AV44V_Reg[AV45GX_I-1] = 0;
                  AV45GX_I = (int)(AV45GX_I+1);
               }
               AV42QtdTabs = 0;
               // The count goes from 0 to 1, so the entry lands in slot 0 of each array.
               AV42QtdTabs = (long)(AV42QtdTabs+1);
               AV43V_Tab[(int)(AV42QtdTabs)-1] = AV38Nome_Tabela;
               AV44V_Reg[(int)(AV42QtdTabs)-1] = AV39Registros;
               // A count of 0, for example, formats as width 10 with no decimals and is trimmed,
               // giving "- &Registros : 0".
               AV37Gx_msg = "PSQL022 TOTALIZANDO REGISTROS  - &Nome_Tabela : " + StringUtil.Trim( AV38Nome_Tabela) + " - &Registros : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39Registros), 10, 0));
               jContext.msgStatus( AV37Gx_msg );
               new GeneXus.Programs.psql022a(context ,remoteHandle ,jContext ).execute( ref  AV40Operacao, ref  AV42QtdTabs, ref  AV43V_Tab, ref  AV44V_Reg) ;
            }
         }
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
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
         AV41XX = "";
         // Index runs 1 to 9999 and maps to array slots 0 to 9998.
         AV43V_Tab = new String[9999];
         AV45GX_I = 1;
         while ( ( AV45GX_I <= 9999 ) )
         {
            AV43V_Tab[AV45GX_I-1] = "";
            AV45GX_I = (int)(AV45GX_I+1);
         }
         AV44V_Reg = new long[9999];
         AV38Nome_Tabela = "";
         AV37Gx_msg = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// One-based loop counter shared by every array-filling loop.
      /// </summary>
      private int AV45GX_I ;
      private long AV42QtdTabs ;
      private long[] AV44V_Reg ;
      private long AV39Registros ;
      private String AV40Operacao ;
      private String AV41XX ;
      private String[] AV43V_Tab ;
      private String AV38Nome_Tabela ;
      private String AV37Gx_msg ;
      private String aP0_Operacao ;
   }

}
