/*
 * Runs a periodic check on the server backup and records the date of the last successful check.
 * executePrivate reads the WCM00A record through evlavo07e. It stops early when FileExists on
 * prototype.txt returns nonzero or when the date in slot 29 is less than five days old. It then
 * compares a name taken from evlavo00c with values from evlavo67a: on a match it asks evlavo67a
 * about two names with code 24, and otherwise it asks evlavo20c for a recent zip archive. A
 * positive answer saves today in slot 29 through evlavo07e, while a negative one shows five
 * numbered messages through wcm08h1g and leaves the date unchanged, so the check repeats on the
 * next run.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class evlavo50f : GXWinProcedure
   {
      /// <summary>
      /// Owns a new context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public evlavo50f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form that owns its context; executeSubmit creates its background instance
      /// this way.
      /// </summary>
      public evlavo50f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so cleanup leaves that context's connections open.
      /// </summary>
      public evlavo50f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo50f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: both values go by ref to evlavo07e and evlavo20c and are copied
      /// back afterwards, so any change made there reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
      }

      /// <summary>
      /// Function-style entry point that returns the FilCod value; its input comes from the
      /// aP1_FilCod field left by the previous call on this instance.
      /// </summary>
      public short executeUdp( ref short aP0_Ec )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = this.aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         this.aP1_FilCod=this.AV20FilCod;
         return AV20FilCod ;
      }

      /// <summary>
      /// Queues the check on the thread pool with a new instance that takes this context's submit
      /// settings, and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         evlavo50f objpcm50f;
         objpcm50f = new evlavo50f();
         objpcm50f.AV19Ec = aP0_Ec;
         objpcm50f.AV20FilCod = aP1_FilCod;
         objpcm50f.context.SetSubmitInitialConfig(context);
         objpcm50f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm50f);
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
      }

      /// <summary>
      /// Background callback that writes any exception to the event log under SIL3000 and then
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo50f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Slot 49 carries the mode for evlavo07e: "XX" here, "D" when the record is written back
         // below.
         AV14Vetor[49] = "XX";
         // This is the key of the record that is read here and may be written back below.
         GXt_char1 = "WCM00A";
         new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext).execute( ref  AV19Ec, ref  AV20FilCod, ref  GXt_char1, ref  AV14Vetor) ;
         // The date is parsed with format 4, the same format used when today's date is written
         // back, so a saved date reads back as it was written.
         AV16DtaUltVerificao = context.localUtil.CToD( StringUtil.Trim( AV14Vetor[29]), 4);
         // Stops before any check when FileExists on prototype.txt gives a nonzero result; cleanup
         // is called here because the return skips the cleanup at the end.
         if ( ! ( FileUtil.FileExists("prototype.txt") == 0 ) )
         {
            cleanup();
            if (true) return;
         }
         // Checks at most once every five days: with today on the 20th, a stored 16th is after the
         // 15th and returns here, while a stored 15th goes on to the check.
         if ( AV16DtaUltVerificao > DateTimeUtil.DAdd( Gx_date, -5) )
         {
            cleanup();
            if (true) return;
         }
         GXt_char1 = "C";
         // evlavo00c, called with C, fills AV13V_belnovoXML, of which only slot 0 is read.
         new GeneXus.Programs.evlavo00c(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  AV13V_belnovoXML) ;
         AV18NomePCXML = StringUtil.Trim( AV13V_belnovoXML[0]);
         // The suffix ending in 2 is removed before the shorter one, because in the other order
         // the shorter removal would leave a trailing 2 on the name.
         AV18NomePCXML = StringUtil.StringReplace( StringUtil.Trim( AV18NomePCXML), "\\SQLEXPRESS2", "");
         AV18NomePCXML = StringUtil.StringReplace( StringUtil.Trim( AV18NomePCXML), "\\SQLEXPRESS", "");
         AV18NomePCXML = StringUtil.StringReplace( StringUtil.Trim( AV18NomePCXML), "\\SERSQLEXPRESS", "");
         // Each unused ref argument is reset to an empty string before each call, so a value that
         // evlavo67a writes back cannot carry into the next call.
         GXt_int2 = 21;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         // The call with code 21 leaves its result in AV17NomePCLocal.
         new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext).execute( ref  GXt_int2, ref  AV17NomePCLocal, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10) ;
         GXt_int11 = 25;
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         // The call with code 25 takes AV17NomePCLocal as input and returns in AV9Cha02 the text
         // that is searched below.
         new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext).execute( ref  GXt_int11, ref  AV17NomePCLocal, ref  AV9Cha02, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19) ;
         // StringSearch gives the position of the name in AV9Cha02, counted from 1, and any
         // position above zero counts as found. Either that or an exact match with AV17NomePCLocal
         // selects the first branch.
         AV11Ret = (long)(StringUtil.StringSearch( AV9Cha02, AV18NomePCXML, 1));
         if ( ( AV11Ret > 0 ) || ( StringUtil.StrCmp(AV18NomePCXML, AV17NomePCLocal) == 0 ) )
         {
            // The first name is queried with code 24 and the answer lands in AV12Rodando. Only N
            // counts as negative; any other answer skips the second query and saves the date.
            GXt_int11 = 24;
            GXt_char19 = "SBF.Application";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            GXt_char14 = "";
            GXt_char13 = "";
            GXt_char12 = "";
            GXt_char10 = "";
            new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext).execute( ref  GXt_int11, ref  GXt_char19, ref  AV12Rodando, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char10) ;
            if ( StringUtil.StrCmp(AV12Rodando, "N") == 0 )
            {
               // The second name is queried only after the first one reported N, and the messages
               // appear only when both report N.
               GXt_int11 = 24;
               GXt_char19 = "SqlBak.Service";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char10 = "";
               new GeneXus.Programs.evlavo67a(context, remoteHandle, jContext).execute( ref  GXt_int11, ref  GXt_char19, ref  AV12Rodando, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char10) ;
               if ( StringUtil.StrCmp(AV12Rodando, "N") == 0 )
               {
                  // The five calls to wcm08h1g, resolved at run time through ClassLoader, differ
                  // only in their counter text, from 01/05 to 05/05. Each call passes AV26Pgmname
                  // in slot 5 and copies that slot back when args still has six elements. The date
                  // is not saved on this path.
                  this.args = new Object[] {(String)"PROGRAMA DE BACKUP NÃO ESTA EM EXECUÇÃO NO SERVIDOR,",(String)"ENTRAR EM CONTATO COM A BELNOVO PARA TÉCNICO VERIFICAR MOTIVO",(String)"TELEFONES P/ CONTATO",(String)"RIBEIRÃO PRETO: (00) 5555-0101 FRANCA: (00) 5555-0102",(String)"MENSAGEM 01/05",(String)AV26Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV26Pgmname = (String)(args[5]) ;
                  }
                  this.args = new Object[] {(String)"PROGRAMA DE BACKUP NÃO ESTA EM EXECUÇÃO NO SERVIDOR,",(String)"ENTRAR EM CONTATO COM A BELNOVO PARA TÉCNICO VERIFICAR MOTIVO",(String)"TELEFONES P/ CONTATO",(String)"RIBEIRÃO PRETO: (00) 5555-0101 FRANCA: (00) 5555-0102",(String)"MENSAGEM 02/05",(String)AV26Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV26Pgmname = (String)(args[5]) ;
                  }
                  this.args = new Object[] {(String)"PROGRAMA DE BACKUP NÃO ESTA EM EXECUÇÃO NO SERVIDOR,",(String)"ENTRAR EM CONTATO COM A BELNOVO PARA TÉCNICO VERIFICAR MOTIVO",(String)"TELEFONES P/ CONTATO",(String)"RIBEIRÃO PRETO: (00) 5555-0101 FRANCA: (00) 5555-0102",(String)"MENSAGEM 03/05",(String)AV26Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV26Pgmname = (String)(args[5]) ;
                  }
                  this.args = new Object[] {(String)"PROGRAMA DE BACKUP NÃO ESTA EM EXECUÇÃO NO SERVIDOR,",(String)"ENTRAR EM CONTATO COM A BELNOVO PARA TÉCNICO VERIFICAR MOTIVO",(String)"TELEFONES P/ CONTATO",(String)"RIBEIRÃO PRETO: (00) 5555-0101 FRANCA: (00) 5555-0102",(String)"MENSAGEM 04/05",(String)AV26Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV26Pgmname = (String)(args[5]) ;
                  }
                  this.args = new Object[] {(String)"PROGRAMA DE BACKUP NÃO ESTA EM EXECUÇÃO NO SERVIDOR,",(String)"ENTRAR EM CONTATO COM A BELNOVO PARA TÉCNICO VERIFICAR MOTIVO",(String)"TELEFONES P/ CONTATO",(String)"RIBEIRÃO PRETO: (00) 5555-0101 FRANCA: (00) 5555-0102",(String)"MENSAGEM 05/05",(String)AV26Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV26Pgmname = (String)(args[5]) ;
                  }
               }
               else
               {
                  // Today's date, in format 4, replaces slot 29 before the record goes back to
                  // evlavo07e with mode D.
                  AV14Vetor[29] = StringUtil.Trim( context.localUtil.DToC( Gx_date, 4, "/"));
                  AV14Vetor[49] = "D";
                  GXt_char19 = "WCM00A";
                  new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext).execute( ref  AV19Ec, ref  AV20FilCod, ref  GXt_char19, ref  AV14Vetor) ;
               }
            }
            else
            {
               // This branch runs when the first name did not report N; the second query is
               // skipped and the date is saved the same way.
               AV14Vetor[29] = StringUtil.Trim( context.localUtil.DToC( Gx_date, 4, "/"));
               AV14Vetor[49] = "D";
               GXt_char19 = "WCM00A";
               new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext).execute( ref  AV19Ec, ref  AV20FilCod, ref  GXt_char19, ref  AV14Vetor) ;
            }
         }
         else
         {
            // AV22DtaUltBkp starts at its minimum value, so evlavo20c accepts any zip archive
            // modified yesterday or today.
            new GeneXus.Programs.evlavo20c(context, remoteHandle, jContext).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV22DtaUltBkp, ref  AV21Ok) ;
            // S means evlavo20c found a qualifying archive, and the date is then saved as in the
            // branches above.
            if ( StringUtil.StrCmp(AV21Ok, "S") == 0 )
            {
               AV14Vetor[29] = StringUtil.Trim( context.localUtil.DToC( Gx_date, 4, "/"));
               AV14Vetor[49] = "D";
               GXt_char19 = "WCM00A";
               new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext).execute( ref  AV19Ec, ref  AV20FilCod, ref  GXt_char19, ref  AV14Vetor) ;
            }
            else
            {
               // When no archive qualifies, five numbered messages are shown, each with two blank
               // lines, and slot 29 keeps its old date.
               this.args = new Object[] {(String)"ABRIR PROGRAMA NO SERVIDOR PARA VERIFICAR SE",(String)"PROGRAMA DO BACKUP ESTÁ EM EXECUÇÃO",(String)"",(String)"",(String)"MENSAGEM 01/05",(String)AV26Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV26Pgmname = (String)(args[5]) ;
               }
               this.args = new Object[] {(String)"ABRIR PROGRAMA NO SERVIDOR PARA VERIFICAR SE",(String)"PROGRAMA DO BACKUP ESTÁ EM EXECUÇÃO",(String)"",(String)"",(String)"MENSAGEM 02/05",(String)AV26Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV26Pgmname = (String)(args[5]) ;
               }
               this.args = new Object[] {(String)"ABRIR PROGRAMA NO SERVIDOR PARA VERIFICAR SE",(String)"PROGRAMA DO BACKUP ESTÁ EM EXECUÇÃO",(String)"",(String)"",(String)"MENSAGEM 03/05",(String)AV26Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV26Pgmname = (String)(args[5]) ;
               }
               this.args = new Object[] {(String)"ABRIR PROGRAMA NO SERVIDOR PARA VERIFICAR SE",(String)"PROGRAMA DO BACKUP ESTÁ EM EXECUÇÃO",(String)"",(String)"",(String)"MENSAGEM 04/05",(String)AV26Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV26Pgmname = (String)(args[5]) ;
               }
               this.args = new Object[] {(String)"ABRIR PROGRAMA NO SERVIDOR PARA VERIFICAR SE",(String)"PROGRAMA DO BACKUP ESTÁ EM EXECUÇÃO",(String)"",(String)"",(String)"MENSAGEM 05/05",(String)AV26Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context,remoteHandle,jContext },"execute", this.args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV26Pgmname = (String)(args[5]) ;
               }
            }
         }
         // Each path that gets this far ends here; the two early returns call cleanup themselves.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context, then calls exitApplication.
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
      /// All three entry points call this before executePrivate. Besides the arrays, it sets
      /// Gx_date to today for the five-day test and for the saved date.
      /// </summary>
      public override void initialize( )
      {
         // Every slot starts as an empty string so that evlavo07e and the slot 29 read never meet a
         // null.
         AV14Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16DtaUltVerificao = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Filled by evlavo00c; it has 50 slots, of which only slot 0 is read.
         AV13V_belnovoXML = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV13V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18NomePCXML = "";
         AV17NomePCLocal = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         AV9Cha02 = "";
         AV12Rodando = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char10 = "";
         AV26Pgmname = "";
         AV22DtaUltBkp = DateTime.MinValue;
         AV21Ok = "";
         GXt_char19 = "";
         /* GeneXus formulas. */
         AV26Pgmname = "EVLAVO50F";
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

      private short AV19Ec ;
      private short AV20FilCod ;
      private short GXt_int2 ;
      private short GXt_int11 ;
      private int GX_I ;
      private long AV11Ret ;
      /// <summary>
      /// Record shared with evlavo07e, in which slot 29 is the last-check date and slot 49 is the
      /// mode.
      /// </summary>
      private string[] AV14Vetor ;
      private string[] AV13V_belnovoXML ;
      private string AV18NomePCXML ;
      private string AV17NomePCLocal ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      /// <summary>
      /// Text returned by code 25, in which the name from evlavo00c is searched.
      /// </summary>
      private string AV9Cha02 ;
      /// <summary>
      /// Answer from the code 24 queries; N is the only value treated as negative.
      /// </summary>
      private string AV12Rodando ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char10 ;
      private string AV26Pgmname ;
      private string AV21Ok ;
      private string GXt_char19 ;
      private DateTime AV16DtaUltVerificao ;
      private DateTime Gx_date ;
      private DateTime AV22DtaUltBkp ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      /// <summary>
      /// Argument array for wcm08h1g, whose slot 5 carries AV26Pgmname in and out.
      /// </summary>
      private Object[] args ;
   }

}
