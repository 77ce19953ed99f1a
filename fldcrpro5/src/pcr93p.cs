/*
 * Runs one operation, picked by Opc, for a company and branch. It first reads settings through
 * evlavo07e, resolves the download folder and builds a company label, then calls one subroutine
 * and commits the data stores. The execute variants copy their ref arguments into AV fields, call
 * initialize and executePrivate, and copy the fields back, so all steps share state through
 * instance fields. executeSubmit instead runs a fresh instance on the thread pool. When
 * returnInSub is true after a subroutine, executePrivate calls cleanup and returns without
 * committing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   public partial class pcr93p : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure is the program's entry point. It creates its own context, loads
      /// the data stores and sets the default theme before the FendaRa and Default stores are
      /// looked up.
      /// </summary>
      public pcr93p( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds a standalone instance with its own context, as the first constructor does, but
      /// through the base class's default constructor. executeSubmit uses it to create the instance
      /// that runs in the background.
      /// </summary>
      public pcr93p( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one, so the FendaRa and Default stores and
      /// the later commit go through that shared context. IsMain is false, and the base gets handle
      /// -1 and no ModelContext.
      /// </summary>
      public pcr93p( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor above, except that the caller's handle and
      /// ModelContext are passed to the base class.
      /// </summary>
      public pcr93p( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; calling it has no effect.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on the calling thread. Every argument is both input and output, so the
      /// caller sees values such as Erro, MsgSucesso and QtdDownloads as executePrivate left them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_Opc ,
                           ref long[] aP4_OpNSUs ,
                           ref string[] aP5_ChNFeDownload ,
                           ref string aP6_Justificativa ,
                           ref long aP7_QtdDownloads ,
                           ref string aP8_Erro ,
                           ref string aP9_MsgSucesso ,
                           ref long aP10_Auxiliar_NSU ,
                           ref string aP11_UsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV87Opc = aP3_Opc;
         this.AV128OpNSUs = aP4_OpNSUs;
         this.AV125ChNFeDownload = aP5_ChNFeDownload;
         this.AV106Justificativa = aP6_Justificativa;
         this.AV129QtdDownloads = aP7_QtdDownloads;
         this.AV18Erro = aP8_Erro;
         this.AV169MsgSucesso = aP9_MsgSucesso;
         this.AV174Auxiliar_NSU = aP10_Auxiliar_NSU;
         this.AV21UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_Opc=this.AV87Opc;
         aP4_OpNSUs=this.AV128OpNSUs;
         aP5_ChNFeDownload=this.AV125ChNFeDownload;
         aP6_Justificativa=this.AV106Justificativa;
         aP7_QtdDownloads=this.AV129QtdDownloads;
         aP8_Erro=this.AV18Erro;
         aP9_MsgSucesso=this.AV169MsgSucesso;
         aP10_Auxiliar_NSU=this.AV174Auxiliar_NSU;
         aP11_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Works like execute but takes eleven parameters and returns the user name as its result.
      /// The user name going into the run is read from the aP11_UsuNom field, and the final value
      /// is written back to that field.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_Opc ,
                                ref long[] aP4_OpNSUs ,
                                ref string[] aP5_ChNFeDownload ,
                                ref string aP6_Justificativa ,
                                ref long aP7_QtdDownloads ,
                                ref string aP8_Erro ,
                                ref string aP9_MsgSucesso ,
                                ref long aP10_Auxiliar_NSU )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV87Opc = aP3_Opc;
         this.AV128OpNSUs = aP4_OpNSUs;
         this.AV125ChNFeDownload = aP5_ChNFeDownload;
         this.AV106Justificativa = aP6_Justificativa;
         this.AV129QtdDownloads = aP7_QtdDownloads;
         this.AV18Erro = aP8_Erro;
         this.AV169MsgSucesso = aP9_MsgSucesso;
         this.AV174Auxiliar_NSU = aP10_Auxiliar_NSU;
         this.AV21UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_Opc=this.AV87Opc;
         aP4_OpNSUs=this.AV128OpNSUs;
         aP5_ChNFeDownload=this.AV125ChNFeDownload;
         aP6_Justificativa=this.AV106Justificativa;
         aP7_QtdDownloads=this.AV129QtdDownloads;
         aP8_Erro=this.AV18Erro;
         aP9_MsgSucesso=this.AV169MsgSucesso;
         aP10_Auxiliar_NSU=this.AV174Auxiliar_NSU;
         aP11_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Queues the run on the thread pool and returns without waiting for it to finish. The new
      /// instance gets copies of the argument values, and any arrays passed in are shared by
      /// reference with it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_Opc ,
                                 ref long[] aP4_OpNSUs ,
                                 ref string[] aP5_ChNFeDownload ,
                                 ref string aP6_Justificativa ,
                                 ref long aP7_QtdDownloads ,
                                 ref string aP8_Erro ,
                                 ref string aP9_MsgSucesso ,
                                 ref long aP10_Auxiliar_NSU ,
                                 ref string aP11_UsuNom )
      {
         pcr93p objpcr93p;
         objpcr93p = new pcr93p();
         objpcr93p.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr93p.AV13CMFilCod = aP1_CMFilCod;
         objpcr93p.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr93p.AV87Opc = aP3_Opc;
         objpcr93p.AV128OpNSUs = aP4_OpNSUs;
         objpcr93p.AV125ChNFeDownload = aP5_ChNFeDownload;
         objpcr93p.AV106Justificativa = aP6_Justificativa;
         objpcr93p.AV129QtdDownloads = aP7_QtdDownloads;
         objpcr93p.AV18Erro = aP8_Erro;
         objpcr93p.AV169MsgSucesso = aP9_MsgSucesso;
         objpcr93p.AV174Auxiliar_NSU = aP10_Auxiliar_NSU;
         objpcr93p.AV21UsuNom = aP11_UsuNom;
         // Passes this instance's context, so the new instance's own context is configured from
         // the caller's before initialize runs.
         objpcr93p.context.SetSubmitInitialConfig(context);
         objpcr93p.initialize();
         // PropagateCulture wraps the callback so that the pool thread uses the caller's culture.
         // The new instance is passed as the state object, and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93p);
         // These copy-backs read this instance's fields, not those of the queued instance. Results
         // from the background run therefore do not reach the caller through these parameters.
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_Opc=this.AV87Opc;
         aP4_OpNSUs=this.AV128OpNSUs;
         aP5_ChNFeDownload=this.AV125ChNFeDownload;
         aP6_Justificativa=this.AV106Justificativa;
         aP7_QtdDownloads=this.AV129QtdDownloads;
         aP8_Erro=this.AV18Erro;
         aP9_MsgSucesso=this.AV169MsgSucesso;
         aP10_Auxiliar_NSU=this.AV174Auxiliar_NSU;
         aP11_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Entry point for the pool thread. It logs any exception under the "SIL3000" source and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr93p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // The bare throw keeps the original stack trace.
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S281 as this run's data-error routine before any lookup or database work
         // begins.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(this.S281) );
         AV162GerArqTxtDebug = "N";
         if ( StringUtil.StrCmp(AV162GerArqTxtDebug, "S") == 0 )
         {
            AV163ArquivoTXT = "C:\\TEMP\\DEBUG.TXT";
            args = new Object[] {"A", AV163ArquivoTXT, AV164File, 0, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV163ArquivoTXT = (string)(args[1]) ;
               AV164File = (short)(args[2]) ;
            }
         }
         // Position 49 is set to "XX" before the call, so a value other than "XX" afterwards shows
         // that evlavo07e wrote that position. The same reset happens again before the second lookup
         // so that a value from the first lookup is not mistaken for a new one.
         AV43Vetor[49] = "XX";
         // Reads the settings stored under the "WCM00C" key. evlavo07e may also change the company
         // and branch codes, and those values are used by every later step.
         args = new Object[] {AV11CMEmpCod, AV13CMFilCod, "WCM00C", AV43Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when args is non-null and still has four entries. In any
         // other case the codes and the array keep their earlier values.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV11CMEmpCod = (short)(args[0]) ;
            AV13CMFilCod = (short)(args[1]) ;
            AV43Vetor = (string[])(args[3]) ;
         }
         // When evlavo07e did not write position 49, the value stays "XX", which is neither "E"
         // nor empty. The label is then built from the branch code, just as for any other value
         // that is not "E".
         AV42MultEmp = StringUtil.Trim( AV43Vetor[49]);
         AV43Vetor[49] = "XX";
         // The second lookup uses the "CONFIG-NFE" key with the same company and branch. Any codes
         // the first call returned are passed in here.
         args = new Object[] {AV11CMEmpCod, AV13CMFilCod, "CONFIG-NFE", AV43Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV11CMEmpCod = (short)(args[0]) ;
            AV13CMFilCod = (short)(args[1]) ;
            AV43Vetor = (string[])(args[3]) ;
         }
         // Reads positions 33, 61 and 65, so AV43Vetor must hold at least 66 entries or these
         // reads throw.
         AV117PastaDownloads = StringUtil.Trim( AV43Vetor[33]);
         AV54HorarioVerao = StringUtil.Trim( AV43Vetor[61]);
         AV158EmpEspecifica = StringUtil.Trim( AV43Vetor[65]);
         // The folder is passed through evlavo62b, and the value it returns replaces the configured
         // folder before any download uses it.
         args = new Object[] {AV117PastaDownloads, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo62b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV117PastaDownloads = (string)(args[0]) ;
         }
         // AV17Empresa is built from the "Emp_" prefix and the text that evlavo60b returns. When
         // EmpEspecifica is "S", "90" is added first and the branch code is used, giving for
         // example "Emp_90" followed by the returned text. Otherwise the code used is the company
         // code when MultEmp is "E" and the branch code in every other case.
         AV17Empresa = "Emp_";
         if ( StringUtil.StrCmp(AV158EmpEspecifica, "S") == 0 )
         {
            AV17Empresa = AV17Empresa + "90";
            GXt_char1 = AV17Empresa;
            // Passes the branch code widened to long, with mode 1. The two other branches pass
            // mode 3. The text built so far goes in as the third argument, and evlavo60b's result
            // replaces it.
            args = new Object[] {(long)(AV13CMFilCod), (short)1, GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Convert.ToInt16 throws an OverflowException if the returned value is outside the
               // short range, for example 40000. Values from -32768 to 32767 convert without loss.
               AV13CMFilCod = Convert.ToInt16(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV17Empresa = AV17Empresa + GXt_char1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV42MultEmp, "E") == 0 )
            {
               GXt_char1 = AV17Empresa;
               args = new Object[] {(long)(AV11CMEmpCod), (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV11CMEmpCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV17Empresa = AV17Empresa + GXt_char1;
            }
            else
            {
               GXt_char1 = AV17Empresa;
               args = new Object[] {(long)(AV13CMFilCod), (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV13CMFilCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV17Empresa = AV17Empresa + GXt_char1;
            }
         }
         // Both outputs are reset before any subroutine runs, so the caller gets only this run's
         // message and count. Erro is not reset here and keeps whatever value the caller passed
         // in.
         AV169MsgSucesso = "";
         AV129QtdDownloads = 0;
         /* Execute user subroutine: 'ABREGRAVA' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The Opc dispatch runs only when Erro is exactly "N" after ABREGRAVA has run. With any
         // other value, control goes straight to the commit.
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            // Each Opc value matches at most one of these tests. For example, Opc 4 runs only
            // MANIFESTA1. Opc 0 or 8 runs nothing, yet still reaches the commit.
            if ( AV87Opc == 1 )
            {
               /* Execute user subroutine: 'BUSCA1' */
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            if ( ( AV87Opc >= 2 ) && ( AV87Opc <= 5 ) )
            {
               /* Execute user subroutine: 'MANIFESTA1' */
               S211 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            if ( AV87Opc == 6 )
            {
               /* Execute user subroutine: 'MANIFESTA3' */
               S241 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            if ( AV87Opc == 7 )
            {
               /* Execute user subroutine: 'DOWNLOAD' */
               S271 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         // This commit is reached only when no subroutine asked for an early return. The
         // early-return paths call cleanup without committing.
         context.CommitDataStores( "PCR93P");
         // Clears the status message shown through jContext once the work has finished.
         jContext.msgStatus( "" );
         if ( StringUtil.StrCmp(AV162GerArqTxtDebug, "S") == 0 )
         {
            args = new Object[] {"F", "", AV164File, 0, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV164File = (short)(args[2]) ;
            }
         }
         // The normal path also ends in cleanup, so every exit from executePrivate shown here
         // calls it exactly once.
         cleanup();
      }

      /// <summary>
      /// AV fields hold this run's working values. The ones copied from and to the execute
      /// parameters are shared by executePrivate and every subroutine.
      /// </summary>
      private short AV11CMEmpCod ;
      private short AV13CMFilCod ;
      private short AV87Opc ;
      private short AV164File ;
      private short AV182GXLvl73 ;
      /// <summary>
      /// A fields have the same types as the P02GA arrays with the same suffix, and hold one value
      /// of each at a time.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2407CMFilNFEMo ;
      private short AV14CMFilNFEMod ;
      private short AV184GXLvl104 ;
      private short A2416CMPNFCod ;
      private short AV55cUFAutor ;
      private short AV186GXLvl339 ;
      private short A9297CENFNTipo ;
      private short A9352CENFNTpNF ;
      private short A9353CENFNSitNF ;
      private short AV66CENFNTipo ;
      private short AV111CENFNTpNF ;
      private short AV112CENFNSitNF ;
      private short AV94CENFNSeqEve ;
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short AV189GXLvl729 ;
      private short A9302CENFNSeqEv ;
      private short AV90nSeqEvento ;
      private short A9306CENFNStat ;
      private short AV193GXLvl1345 ;
      private short GXt_int3 ;
      private int AV27CEP ;
      private int AV28IBGE ;
      private int GX_INS481 ;
      private int A9300CENFNTpEve ;
      private int AV80CENFNTpEve ;
      private int AV93CENFNTipEve ;
      private int A9301CENFNTipEv ;
      private int GX_INS482 ;
      private int AV38tpEvento ;
      private int A2401CMMunCepFi ;
      private int A2400CMMunCepIn ;
      private int A2405CMMunIBGE ;
      private int GX_I ;
      /// <summary>
      /// The array is stored by reference, so any element written during the run changes the
      /// caller's array directly, before copy-back and even in a submitted run.
      /// </summary>
      private long[] AV128OpNSUs ;
      private long AV129QtdDownloads ;
      private long AV174Auxiliar_NSU ;
      private long A2158CMFilCGCAu ;
      private long GXt_int2 ;
      private long AV156CMFilCGCAux ;
      private long AV51Idx ;
      private long AV41Segundos ;
      private long AV59Retorno ;
      private long AV60Aguardar ;
      private long AV61ultNSU ;
      private long AV62maxNSU ;
      private long AV179Idy ;
      private long[] AV178V_NSU ;
      private long A9296CENFNNSU ;
      private long AV166Cnt ;
      private long A9349CENFNCPFCN ;
      private long A9354CENFNProt ;
      private long AV63CENFNNSU ;
      private long AV108CENFNCPFCNPJ ;
      private long AV113CENFNProt ;
      private long AV71NSU ;
      private long AV74QtdArq ;
      private long AV126Idn ;
      private long AV88OpNSU ;
      private long W9296CENFNNSU ;
      private long AV177Aux_maxNSU ;
      private decimal A9340CENFNVrNF ;
      private decimal AV102CENFNVrNF ;
      /// <summary>
      /// Also held by reference: element changes are visible to the caller as soon as they are
      /// made.
      /// </summary>
      private string[] AV125ChNFeDownload ;
      private string AV18Erro ;
      private string AV169MsgSucesso ;
      private string AV21UsuNom ;
      private string AV162GerArqTxtDebug ;
      /// <summary>
      /// Shared buffer that evlavo07e fills on each lookup. Position 49 gives MultEmp, and
      /// positions 33, 61 and 65 give the folder, HorarioVerao and EmpEspecifica.
      /// </summary>
      private string[] AV43Vetor ;
      private string AV42MultEmp ;
      private string AV117PastaDownloads ;
      private string AV54HorarioVerao ;
      private string AV158EmpEspecifica ;
      private string AV17Empresa ;
      private string AV20tpAmb ;
      private string AV10Caminho_NFe ;
      private string scmdbuf ;
      private string A1829CMFilCep ;
      private string A1834CMFilCgc ;
      private string AV86CMFilCep ;
      private string AV155Aux_CNPJ ;
      private string AV44Mensagem1 ;
      private string AV45Mensagem2 ;
      private string AV46Mensagem3 ;
      private string AV47Mensagem4 ;
      private string AV48Mensagem5 ;
      private string AV183Pgmname ;
      private string A2414CMPNFSta ;
      private string AV73Path_Ext ;
      private string AV123ExisteDir ;
      private string AV36Aux_C ;
      private string AV100Del_Ext ;
      private string AV121ArquivoBkp ;
      private string AV8ArquivoReq ;
      private string AV9ArquivoResp ;
      private string AV69ArquivoErr ;
      private string AV173Char15 ;
      private string Gx_msg ;
      private string AV15cStat ;
      private string AV24xMotivo ;
      private string A9506CENFNDwnNF ;
      private string Gx_emsg ;
      private string A9350CENFNIE ;
      private string AV109CENFNIE ;
      private string AV64Aux_NSU ;
      private string AV165Linha ;
      private string AV84dhResp ;
      private string AV78ArquivoDFe ;
      private string AV72schema ;
      private string[] AV75VArquivos ;
      private string[] AV76VStsArq ;
      private string AV82Tag ;
      private string AV89idEvento ;
      private string AV91descEvento ;
      private string AV35dhEvento ;
      private string AV92chNFe ;
      private string AV98xEvento ;
      private string AV97dhRegEvento ;
      private string AV116ChaveNFe ;
      private string GXt_char1 ;
      private string AV157Manifestada ;
      private string AV115Arquivo_procNFe ;
      private string AV118ArquivoNFe ;
      private string AV119DestinoNFe ;
      private string AV77ArquivoDel ;
      private string A944CMUFCod ;
      private DateTime A9303CENFNDhRes ;
      private DateTime A9351CENFNDhEmi ;
      private DateTime AV85CENFNDhResp ;
      private DateTime AV110CENFNDhEmi ;
      private DateTime AV57Agora ;
      private DateTime AV95CENFNDhEve ;
      private DateTime A9304CENFNDhEve ;
      private DateTime A9308CENFNDhReg ;
      /// <summary>
      /// Tested after each subroutine call in executePrivate. When it is true, the run stops there
      /// and skips the commit.
      /// </summary>
      private bool returnInSub ;
      private string AV12CMEmpNomFa ;
      private string AV106Justificativa ;
      private string AV163ArquivoTXT ;
      private string A2406CMFILNFECa ;
      private string A9298CENFNChNFe ;
      private string A9299CENFNDsEve ;
      private string A9348CENFNNome ;
      private string AV79CENFNChNFe ;
      private string AV81CENFNDsEve ;
      private string AV107CENFNNome ;
      private string AV96CENFNJust ;
      private string A9305CENFNJust ;
      private string A9307CENFNMotiv ;
      /// <summary>
      /// Looked up by name in every constructor, so both stores come from whichever context the
      /// instance holds.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields are separate from the execute parameters of the same names. executeUdp, which
      /// has no UsuNom parameter, reads and writes aP11_UsuNom here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_Opc ;
      private long[] aP4_OpNSUs ;
      private string[] aP5_ChNFeDownload ;
      private string aP6_Justificativa ;
      private long aP7_QtdDownloads ;
      private string aP8_Erro ;
      private string aP9_MsgSucesso ;
      private long aP10_Auxiliar_NSU ;
      private string aP11_UsuNom ;
      /// <summary>
      /// Holds the error routine that executePrivate registers with SetRoutine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call and replaced before each one. Results must be
      /// read from it before the next call overwrites it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays have the same types as the A fields with the matching suffix, grouped by
      /// their P02GA number.
      /// </summary>
      private short[] P02GA2_A26CMFilCod ;
      private short[] P02GA2_A25CMEmpCod ;
      private string[] P02GA2_A1829CMFilCep ;
      private short[] P02GA2_A2407CMFilNFEMo ;
      private string[] P02GA2_A1834CMFilCgc ;
      private short[] P02GA3_A2416CMPNFCod ;
      private short[] P02GA3_A26CMFilCod ;
      private short[] P02GA3_A25CMEmpCod ;
      private string[] P02GA3_A2406CMFILNFECa ;
      private string[] P02GA3_A2414CMPNFSta ;
      private long[] P02GA4_A9296CENFNNSU ;
      private short[] P02GA4_A26CMFilCod ;
      private short[] P02GA4_A25CMEmpCod ;
      private short[] P02GA4_A9297CENFNTipo ;
      private short[] P02GA6_A9297CENFNTipo ;
      private short[] P02GA6_A26CMFilCod ;
      private short[] P02GA6_A25CMEmpCod ;
      private long[] P02GA6_A9296CENFNNSU ;
      private string[] P02GA6_A9298CENFNChNFe ;
      private decimal[] P02GA6_A9340CENFNVrNF ;
      private int[] P02GA6_A9300CENFNTpEve ;
      private string[] P02GA6_A9299CENFNDsEve ;
      private DateTime[] P02GA6_A9303CENFNDhRes ;
      private string[] P02GA6_A9348CENFNNome ;
      private long[] P02GA6_A9349CENFNCPFCN ;
      private string[] P02GA6_A9350CENFNIE ;
      private DateTime[] P02GA6_A9351CENFNDhEmi ;
      private short[] P02GA6_A9352CENFNTpNF ;
      private short[] P02GA6_A9353CENFNSitNF ;
      private long[] P02GA6_A9354CENFNProt ;
      private long[] P02GA9_A9296CENFNNSU ;
      private short[] P02GA9_A26CMFilCod ;
      private short[] P02GA9_A25CMEmpCod ;
      private short[] P02GA9_A9297CENFNTipo ;
      private string[] P02GA9_A9298CENFNChNFe ;
      private short[] P02GA10_A25CMEmpCod ;
      private short[] P02GA10_A26CMFilCod ;
      private long[] P02GA10_A9296CENFNNSU ;
      private short[] P02GA10_A9302CENFNSeqEv ;
      private int[] P02GA10_A9301CENFNTipEv ;
      private DateTime[] P02GA10_A9304CENFNDhEve ;
      private string[] P02GA10_A9305CENFNJust ;
      private short[] P02GA13_A9302CENFNSeqEv ;
      private int[] P02GA13_A9301CENFNTipEv ;
      private long[] P02GA13_A9296CENFNNSU ;
      private short[] P02GA13_A26CMFilCod ;
      private short[] P02GA13_A25CMEmpCod ;
      private string[] P02GA13_A9305CENFNJust ;
      private short[] P02GA13_A9306CENFNStat ;
      private string[] P02GA13_A9307CENFNMotiv ;
      private DateTime[] P02GA13_A9308CENFNDhReg ;
      private short[] P02GA15_A9297CENFNTipo ;
      private string[] P02GA15_A9298CENFNChNFe ;
      private short[] P02GA15_A26CMFilCod ;
      private short[] P02GA15_A25CMEmpCod ;
      private long[] P02GA15_A9296CENFNNSU ;
      private short[] P02GA17_A9297CENFNTipo ;
      private long[] P02GA17_A9296CENFNNSU ;
      private short[] P02GA17_A26CMFilCod ;
      private short[] P02GA17_A25CMEmpCod ;
      private short[] P02GA19_A9297CENFNTipo ;
      private long[] P02GA19_A9296CENFNNSU ;
      private short[] P02GA19_A26CMFilCod ;
      private short[] P02GA19_A25CMEmpCod ;
      private string[] P02GA19_A9298CENFNChNFe ;
      private decimal[] P02GA19_A9340CENFNVrNF ;
      private int[] P02GA19_A9300CENFNTpEve ;
      private string[] P02GA19_A9299CENFNDsEve ;
      private DateTime[] P02GA19_A9303CENFNDhRes ;
      private string[] P02GA19_A9348CENFNNome ;
      private long[] P02GA19_A9349CENFNCPFCN ;
      private string[] P02GA19_A9350CENFNIE ;
      private DateTime[] P02GA19_A9351CENFNDhEmi ;
      private short[] P02GA19_A9352CENFNTpNF ;
      private short[] P02GA19_A9353CENFNSitNF ;
      private long[] P02GA19_A9354CENFNProt ;
      private int[] P02GA22_A2401CMMunCepFi ;
      private int[] P02GA22_A2400CMMunCepIn ;
      private int[] P02GA22_A2405CMMunIBGE ;
      private string[] P02GA22_A944CMUFCod ;
      private long[] P02GA23_A9296CENFNNSU ;
      private short[] P02GA23_A26CMFilCod ;
      private short[] P02GA23_A25CMEmpCod ;
      private short[] P02GA23_A9297CENFNTipo ;
      /// <summary>
      /// XML reader and writer fields kept on the instance, so one object of each serves the whole
      /// run.
      /// </summary>
      private GXXMLReader AV22XML_NFe_R ;
      private GXXMLWriter AV23XML_NFe_W ;
   }

}
