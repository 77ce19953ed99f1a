/*
 * Takes an operation code, company and branch codes, year, month, serial and paths. It formats the
 * year and month as text through evlavo60b, then builds a set of folder paths chosen by the code
 * and hands each one to evlavo67a, parent before child, with a first argument of 10. Only
 * operation "001" reads its base path from the "CONFIG-NFE" configuration through evlavo07e; the
 * others use the base path the caller passed in. Each entry point copies its arguments into AV
 * fields, calls initialize, then executePrivate, which dispatches to S111, S121 or S131 through
 * the shared AV and GXt fields and ends in cleanup. Data errors raised during the run go to S141,
 * which reports them through evlavo70b and evlavo70a.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds the folder tree for fiscal document storage under the server base path. AV21Operacao
   /// selects the layout: "001" for year, month and serial, "002" for year and month, "003" for a
   /// year with twelve month folders, "004" for the base folder only.
   /// </summary>
   public class evlavo26g : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry. It owns a new context, so cleanup closes its connections.
      /// </summary>
      public evlavo26g( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         // The data stores are loaded into the new context before any nested program receives it.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Does the same set-up as the constructor above, but without a window handle or model
      /// context. executeSubmit uses it to create its background instance.
      /// </summary>
      public evlavo26g( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry. It shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public evlavo26g( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// Same as the nested entry above, but it also passes the handle and model context to the
      /// base class.
      /// </summary>
      public evlavo26g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// release has an empty body. Connections are handled by cleanup at the end of each run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments in, runs the procedure and copies them back. The caller sees every
      /// value as it stands after the run, including Ano and Mes as rewritten by evlavo60b and the
      /// paths built here.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref short aP1_CMEmpCod ,
                           ref short aP2_CMFilCod ,
                           ref short aP3_Ano ,
                           ref short aP4_Mes ,
                           ref string aP5_Serial ,
                           ref string aP6_Path ,
                           ref string aP7_PathServidor )
      {
         // initialize runs after these copies but does not touch these eight fields, so the inputs
         // survive it. It only resets the working fields and the configuration array.
         AV21Operacao = aP0_Operacao;
         AV14CMEmpCod = aP1_CMEmpCod;
         AV15CMFilCod = aP2_CMFilCod;
         AV8Ano = aP3_Ano;
         AV9Mes = aP4_Mes;
         AV12Serial = aP5_Serial;
         AV10Path = aP6_Path;
         AV11PathServidor = aP7_PathServidor;
         initialize();
         executePrivate();
         // The copies back happen after executePrivate has run cleanup, so they carry the final
         // field values, including any that evlavo60b or evlavo67a wrote back by ref.
         aP0_Operacao=this.AV21Operacao;
         aP1_CMEmpCod=this.AV14CMEmpCod;
         aP2_CMFilCod=this.AV15CMFilCod;
         aP3_Ano=this.AV8Ano;
         aP4_Mes=this.AV9Mes;
         aP5_Serial=this.AV12Serial;
         aP6_Path=this.AV10Path;
         aP7_PathServidor=this.AV11PathServidor;
      }

      /// <summary>
      /// Has no server path parameter. AV11PathServidor is seeded from the class field
      /// aP7_PathServidor, stored back there afterwards, and also returned as the method's value.
      /// For "001" this value is the configured base path without a trailing backslash.
      /// </summary>
      public string executeUdp( ref string aP0_Operacao ,
                                ref short aP1_CMEmpCod ,
                                ref short aP2_CMFilCod ,
                                ref short aP3_Ano ,
                                ref short aP4_Mes ,
                                ref string aP5_Serial ,
                                ref string aP6_Path )
      {
         AV21Operacao = aP0_Operacao;
         AV14CMEmpCod = aP1_CMEmpCod;
         AV15CMFilCod = aP2_CMFilCod;
         AV8Ano = aP3_Ano;
         AV9Mes = aP4_Mes;
         AV12Serial = aP5_Serial;
         AV10Path = aP6_Path;
         AV11PathServidor = aP7_PathServidor;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV21Operacao;
         aP1_CMEmpCod=this.AV14CMEmpCod;
         aP2_CMFilCod=this.AV15CMFilCod;
         aP3_Ano=this.AV8Ano;
         aP4_Mes=this.AV9Mes;
         aP5_Serial=this.AV12Serial;
         aP6_Path=this.AV10Path;
         aP7_PathServidor=this.AV11PathServidor;
         return AV11PathServidor ;
      }

      /// <summary>
      /// Runs a separate instance on a thread pool thread and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref short aP1_CMEmpCod ,
                                 ref short aP2_CMFilCod ,
                                 ref short aP3_Ano ,
                                 ref short aP4_Mes ,
                                 ref string aP5_Serial ,
                                 ref string aP6_Path ,
                                 ref string aP7_PathServidor )
      {
         // The new instance gets its own copies of the arguments. The work runs later on another
         // thread, so the values copied back to the caller below are this instance's fields, not
         // results of that run.
         evlavo26g objpcm26g;
         objpcm26g = new evlavo26g();
         objpcm26g.AV21Operacao = aP0_Operacao;
         objpcm26g.AV14CMEmpCod = aP1_CMEmpCod;
         objpcm26g.AV15CMFilCod = aP2_CMFilCod;
         objpcm26g.AV8Ano = aP3_Ano;
         objpcm26g.AV9Mes = aP4_Mes;
         objpcm26g.AV12Serial = aP5_Serial;
         objpcm26g.AV10Path = aP6_Path;
         objpcm26g.AV11PathServidor = aP7_PathServidor;
         // The new instance's context takes its start-up configuration from this instance's
         // context before initialize resets the new instance's working fields.
         objpcm26g.context.SetSubmitInitialConfig(context);
         objpcm26g.initialize();
         // The callback is wrapped by PropagateCulture and receives the new instance as state.
         // executePrivateCatch casts the state back and runs it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm26g);
         aP0_Operacao=this.AV21Operacao;
         aP1_CMEmpCod=this.AV14CMEmpCod;
         aP2_CMFilCod=this.AV15CMFilCod;
         aP3_Ano=this.AV8Ano;
         aP4_Mes=this.AV9Mes;
         aP5_Serial=this.AV12Serial;
         aP6_Path=this.AV10Path;
         aP7_PathServidor=this.AV11PathServidor;
      }

      /// <summary>
      /// Writes the exception to the event log under "SIL3000" before throwing it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The state object is the instance built by executeSubmit, so the run uses that
         // instance's fields and context, not this one's.
         try
         {
            ((evlavo26g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Routes data errors raised during the run to S141.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S141 ) ) ;
         // Builds the text forms of year and month once, with 4 for the year and 2 for the month.
         // Operations "002" and "003" put these texts into their paths.
         GXt_char1 = AV22Ano_Char;
         // GXt_int2 is a long because it is passed by ref to evlavo60b. Convert.ToInt16 throws
         // OverflowException if evlavo60b returns a number outside the short range.
         GXt_int2 = AV8Ano;
         GXt_int3 = 4;
         // evlavo60b receives the number, the width and the text, all by ref. The formatted text
         // comes back in GXt_char1 and the number in GXt_int2.
         new GeneXus.Programs.evlavo60b(context ,remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int3, ref  GXt_char1) ;
         AV8Ano = Convert.ToInt16(GXt_int2);
         AV22Ano_Char = GXt_char1;
         // The same temporaries are reused for the month with width 2. This is possible because
         // the year results have already been copied out of them.
         GXt_char1 = AV23Mes_Char;
         GXt_int2 = AV9Mes;
         GXt_int3 = 2;
         new GeneXus.Programs.evlavo60b(context ,remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int3, ref  GXt_char1) ;
         AV9Mes = Convert.ToInt16(GXt_int2);
         AV23Mes_Char = GXt_char1;
         // A code that matches none of the four branches skips straight to cleanup. The caller
         // then gets the paths as passed in, with only Ano and Mes possibly rewritten.
         if ( StringUtil.StrCmp(AV21Operacao, "001") == 0 )
         {
            // Clearing AV10Path here means that in this branch only S131 can give it a value.
            AV10Path = "";
            // Entry 49 is set before the call, so the configuration read sees it.
            AV13Vetor[49] = "XX";
            // The configuration key goes through a temporary because evlavo07e takes it by ref.
            GXt_char1 = "CONFIG-NFE";
            // Reads the "CONFIG-NFE" configuration for this company and branch into AV13Vetor.
            // Entry 3 holds the base path on the server.
            new GeneXus.Programs.evlavo07e(context ,remoteHandle, jContext ).execute( ref  AV14CMEmpCod, ref  AV15CMFilCod, ref  GXt_char1, ref  AV13Vetor) ;
            // Only this operation takes the base path from configuration. The other operations use
            // the AV11PathServidor value the caller passed in.
            AV11PathServidor = StringUtil.Trim( AV13Vetor[3]);
            // The length is taken after Trim, so an entry holding only spaces counts as empty.
            if ( StringUtil.Len( AV11PathServidor) > 0 )
            {
               /* Execute user subroutine: S131 */
               S131 ();
               // returnInSub is checked after each subroutine. When it is true, cleanup runs and
               // the method returns at once.
               if ( returnInSub )
               {
                  this.cleanup();
                  return;
               }
            }
            else
            {
               // With an empty base path no folder is created, and AV10Path stays empty.
               com.genexus.GXutil.msg( this, "Caminho para armazenar as NFP no servidor não foi informado !");
            }
         }
         else if ( StringUtil.StrCmp(AV21Operacao, "002") == 0 )
         {
            // The path is joined before S111 strips a trailing backslash from the base. A base
            // ending in "\" therefore yields a doubled separator here. If the base is "D:\NF" and
            // Ano_Char is "2024", the year path is "D:\NF\2024".
            AV24PathComAno = StringUtil.Trim( AV11PathServidor) + "\\" + AV22Ano_Char;
            // The year-and-month path extends the trimmed year path. If Mes_Char is "03",
            // "D:\NF\2024" becomes "D:\NF\2024\03".
            AV25PathComAnoMes = StringUtil.Trim( AV24PathComAno) + "\\" + AV23Mes_Char;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV21Operacao, "003") == 0 )
         {
            // In this operation AV25PathComAnoMes is set to the "01" folder under the year, not to
            // the formatted month. S121 builds all twelve month paths from AV24PathComAno itself.
            AV24PathComAno = StringUtil.Trim( AV11PathServidor) + "\\" + AV22Ano_Char;
            AV25PathComAnoMes = StringUtil.Trim( AV24PathComAno) + "\\01";
            /* Execute user subroutine: S121 */
            S121 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV21Operacao, "004") == 0 )
         {
            // The base is trimmed before its length is taken, so trailing spaces do not hide a
            // final backslash. Only the base folder is then passed to evlavo67a.
            AV16UltIdx = (short)(StringUtil.Len( StringUtil.Trim( AV11PathServidor)));
            // Substring uses the untrimmed base with the trimmed length. For "D:\NF\  " the
            // trimmed length is 6 and the sixth character is "\", so the first 5 characters are
            // kept. The result is "D:\NF", and the trailing spaces are dropped as well.
            if ( StringUtil.StrCmp( StringUtil.Substring( AV11PathServidor, AV16UltIdx, 1), "\\") == 0 )
            {
               AV16UltIdx = (short)(AV16UltIdx-1);
               AV11PathServidor = StringUtil.Substring( AV11PathServidor, 1, AV16UltIdx);
            }
            // Same calling pattern as in the subroutines: 10 and nine empty texts.
            // AV11PathServidor is passed by ref, so anything evlavo67a writes back becomes the
            // server path returned to the caller.
            GXt_int3 = 10;
            GXt_char1 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV11PathServidor, ref  GXt_char1, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11) ;
         }
         // cleanup is also reached on the early returns above, so every path through this method
         // ends in it.
         this.cleanup();
      }

      /// <summary>
      /// Passes three levels to evlavo67a in nesting order: base, year, then year and month.
      /// </summary>
      protected void S111( )
      {
         /* 'cria_caminho_armazenamento_arquivos_nfp' Routine */
         AV16UltIdx = (short)(StringUtil.Len( AV11PathServidor));
         // Substring is 1-based. For "D:\NF\" the length is 6, the sixth character is "\", and the
         // first 5 are kept: "D:\NF".
         if ( StringUtil.StrCmp( StringUtil.Substring( AV11PathServidor, AV16UltIdx, 1), "\\") == 0 )
         {
            AV16UltIdx = (short)(AV16UltIdx-1);
            AV11PathServidor = StringUtil.Substring( AV11PathServidor, 1, AV16UltIdx);
         }
         // The nine text arguments are passed by ref. They are reset to empty before every call so
         // that no value left by an earlier call carries over.
         GXt_int3 = 10;
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char1 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int3, ref  AV11PathServidor, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char1) ;
         // Each of the three levels uses its own temporaries, here GXt_int12 and GXt_char13 to 21,
         // set to the same values before its call.
         GXt_int12 = 10;
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         // AV24PathComAno is passed by ref. A value that evlavo67a writes back therefore replaces
         // the year path. AV25PathComAnoMes was already built from the old value in
         // executePrivate.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int12, ref  AV24PathComAno, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21) ;
         GXt_int22 = 10;
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         // The trailing-backslash strip above applies only to the base. The year and
         // year-and-month paths are passed exactly as executePrivate joined them.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV25PathComAnoMes, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_char31) ;
      }

      /// <summary>
      /// Passes the base, then the year, then the twelve month folders "01" to "12" under the year,
      /// in that order.
      /// </summary>
      protected void S121( )
      {
         /* 'cria_caminho_armazenamento_arquivos_f2' Routine */
         AV16UltIdx = (short)(StringUtil.Len( AV11PathServidor));
         // Same strip as in S111. AV24PathComAno was joined in executePrivate before this runs.
         if ( StringUtil.StrCmp( StringUtil.Substring( AV11PathServidor, AV16UltIdx, 1), "\\") == 0 )
         {
            AV16UltIdx = (short)(AV16UltIdx-1);
            AV11PathServidor = StringUtil.Substring( AV11PathServidor, 1, AV16UltIdx);
         }
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         // First call: the base folder. Then the year, then the months.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV11PathServidor, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         GXt_int12 = 10;
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         // The year path passed by ref here is the one every month path below is built from. A
         // value written back here carries into all twelve month paths.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int12, ref  AV24PathComAno, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13) ;
         // The month names are fixed two-digit texts, not taken from AV9Mes.
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\01";
         // Each month call reuses GXt_int22 and GXt_char23 to 31, reset before the call. AV19Linha
         // is rebuilt from AV24PathComAno for every month, so a value evlavo67a writes back into
         // it does not reach the next month.
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\02";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\03";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\04";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\05";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\06";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\07";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\08";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\09";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\10";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\11";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         AV19Linha = StringUtil.Trim( AV24PathComAno) + "\\12";
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         // The twelfth and last month call. No further state is kept after it.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
      }

      /// <summary>
      /// Builds base, then base\ANO-year, then base\ANO-year\MES-month, then the serial folder
      /// below it. The last path is also returned in AV10Path.
      /// </summary>
      protected void S131( )
      {
         /* 'cria_caminho_armazenamento_arquivos_ecf' Routine */
         AV16UltIdx = (short)(StringUtil.Len( AV11PathServidor));
         // Same strip as in S111. Here every later path is built from the stripped base, so none
         // of them contains a doubled separator from the base.
         if ( StringUtil.StrCmp( StringUtil.Substring( AV11PathServidor, AV16UltIdx, 1), "\\") == 0 )
         {
            AV16UltIdx = (short)(AV16UltIdx-1);
            AV11PathServidor = StringUtil.Substring( AV11PathServidor, 1, AV16UltIdx);
         }
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         // First call: the base folder on its own.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV11PathServidor, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
         // The year and month are formatted again for every path. AV8Ano and AV9Mes take back
         // whatever evlavo60b returns each time.
         AV19Linha = StringUtil.Trim( AV11PathServidor);
         // GXt_char31 is seeded with the partial path, and the text evlavo60b returns is appended
         // to AV19Linha. If the base is "D:\NF" and evlavo60b returns "2024", the path becomes
         // "D:\NF\ANO-2024".
         AV19Linha = AV19Linha + "\\ANO-";
         GXt_char31 = AV19Linha;
         GXt_int2 = AV8Ano;
         GXt_int22 = 4;
         new GeneXus.Programs.evlavo60b(context ,remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int22, ref  GXt_char31) ;
         AV8Ano = Convert.ToInt16(GXt_int2);
         AV19Linha = AV19Linha + GXt_char31;
         GXt_int12 = 10;
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         // Second call: the year folder.
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int12, ref  AV19Linha, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21) ;
         // The month path is rebuilt from the base rather than extended from the year path, so the
         // year is formatted a second time.
         AV19Linha = StringUtil.Trim( AV11PathServidor);
         AV19Linha = AV19Linha + "\\ANO-";
         GXt_char31 = AV19Linha;
         GXt_int2 = AV8Ano;
         GXt_int22 = 4;
         new GeneXus.Programs.evlavo60b(context ,remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int22, ref  GXt_char31) ;
         AV8Ano = Convert.ToInt16(GXt_int2);
         AV19Linha = AV19Linha + GXt_char31;
         AV19Linha = AV19Linha + "\\MES-";
         GXt_char31 = AV19Linha;
         GXt_int2 = AV9Mes;
         GXt_int22 = 2;
         new GeneXus.Programs.evlavo60b(context ,remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int22, ref  GXt_char31) ;
         AV9Mes = Convert.ToInt16(GXt_int2);
         AV19Linha = AV19Linha + GXt_char31;
         GXt_int12 = 10;
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char21 = "";
         // Third call: the year and month folder. If evlavo60b returns "03", this is
         // "D:\NF\ANO-2024\MES-03".
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int12, ref  AV19Linha, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_char21) ;
         // AV10Path is built from scratch a third time, in the same order. It ends as base, year,
         // month and serial: "D:\NF\ANO-2024\MES-03\ECF-ABC" when the serial is "ABC".
         AV10Path = StringUtil.Trim( AV11PathServidor);
         AV10Path = AV10Path + "\\ANO-";
         GXt_char31 = AV10Path;
         GXt_int2 = AV8Ano;
         GXt_int22 = 4;
         new GeneXus.Programs.evlavo60b(context ,remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int22, ref  GXt_char31) ;
         AV8Ano = Convert.ToInt16(GXt_int2);
         AV10Path = AV10Path + GXt_char31;
         AV10Path = AV10Path + "\\MES-";
         GXt_char31 = AV10Path;
         GXt_int2 = AV9Mes;
         GXt_int22 = 2;
         new GeneXus.Programs.evlavo60b(context ,remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int22, ref  GXt_char31) ;
         AV9Mes = Convert.ToInt16(GXt_int2);
         AV10Path = AV10Path + GXt_char31;
         // The serial is trimmed. An empty serial gives a final folder named just "ECF-".
         AV10Path = AV10Path + "\\ECF-" + StringUtil.Trim( AV12Serial);
         // evlavo67a receives a trimmed copy in AV19Linha. Any value it writes back by ref
         // therefore changes AV19Linha but not the AV10Path returned to the caller.
         AV19Linha = StringUtil.Trim( AV10Path);
         GXt_int22 = 10;
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         new GeneXus.Programs.evlavo67a(context ,remoteHandle, jContext ).execute( ref  GXt_int22, ref  AV19Linha, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23) ;
      }

      /// <summary>
      /// Builds the message from the error code, 3 wide, followed by the database text. It is
      /// logged under the program name with "SUPERVISOR" as the recipient. Gx_msg is cleared
      /// afterwards so the next error starts empty.
      /// </summary>
      protected void S141( )
      {
         /* 'TO ERROR HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // With Gx_err 5, Str gives "  5", padded to width 3, and the database text follows
         // directly. Gx_eop goes through a temporary by ref and is written back to the context, so
         // evlavo70b can change it.
         GXt_int22 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context ,remoteHandle, jContext ).execute( ref  GXt_int22) ;
         context.Gx_eop = GXt_int22;
         // Three empty texts and "SUPERVISOR" are passed through temporaries. Gx_msg and
         // AV34Pgmname are passed by ref directly.
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context ,remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV34Pgmname, ref  GXt_char31, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL to the framework as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so this step does nothing here.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state before each run. AV13Vetor gets 100 empty entries, and the program name
      /// is set for error logging.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler is created for every run. executePrivate then points its routine at
         // S141, so initialize must run first or the routine would be set on the previous handler.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null,
         context.ErrorHandlerInfo ) ;
         AV22Ano_Char = "";
         AV23Mes_Char = "";
         // The loop runs GX_I from 1 to 100 and writes index GX_I-1, so entries 0 to 99 become
         // empty strings. Entry 49, set in "001", and entry 3, read there, both lie inside this
         // range.
         AV13Vetor = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV13Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV24PathComAno = "";
         AV25PathComAnoMes = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char1 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         AV19Linha = "";
         GXt_char21 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         Gx_msg = "";
         AV34Pgmname = "";
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         // The name is cleared in the reset above and then set last. S141 passes this value to
         // evlavo70a as the program name.
         AV34Pgmname = "EVLAVO26G";
         // Resetting the error code keeps a code left by an earlier call from being reported by
         // S141.
         context.Gx_err = 0;
      }

      private short AV14CMEmpCod ;
      private short AV15CMFilCod ;
      /// <summary>
      /// Year and month are shorts. evlavo60b may rewrite them through the long temporary GXt_int2,
      /// and the new values go back to the caller.
      /// </summary>
      private short AV8Ano ;
      private short AV9Mes ;
      /// <summary>
      /// Holds a 1-based character index for the trailing-backslash check, taken as a length and
      /// reduced by one when a backslash is found.
      /// </summary>
      private short AV16UltIdx ;
      private short GXt_int3 ;
      private short GXt_int12 ;
      private short GXt_int22 ;
      private int GX_I ;
      /// <summary>
      /// Must be long because a ref argument has to match evlavo60b's first parameter type exactly.
      /// </summary>
      private long GXt_int2 ;
      private string AV21Operacao ;
      private string AV12Serial ;
      private string AV10Path ;
      private string AV11PathServidor ;
      private string AV22Ano_Char ;
      private string AV23Mes_Char ;
      /// <summary>
      /// Filled by evlavo07e in operation "001". Entry 3 is read as the base path.
      /// </summary>
      private string[] AV13Vetor ;
      private string AV24PathComAno ;
      private string AV25PathComAnoMes ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char1 ;
      private string GXt_char20 ;
      private string GXt_char19 ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string AV19Linha ;
      private string GXt_char21 ;
      private string GXt_char27 ;
      private string GXt_char26 ;
      private string GXt_char25 ;
      private string GXt_char24 ;
      private string GXt_char23 ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private string GXt_char31 ;
      private string GXt_char30 ;
      private string GXt_char29 ;
      private string GXt_char28 ;
      /// <summary>
      /// Checked after each subroutine in executePrivate. When true, the run stops early through
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private string aP0_Operacao ;
      private short aP1_CMEmpCod ;
      private short aP2_CMFilCod ;
      private short aP3_Ano ;
      private short aP4_Mes ;
      private string aP5_Serial ;
      private string aP6_Path ;
      /// <summary>
      /// executeUdp reads and writes this field as its server path, because it takes no such
      /// parameter.
      /// </summary>
      private string aP7_PathServidor ;
      /// <summary>
      /// Replaced in initialize before every run. executePrivate sets its routine to S141.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
