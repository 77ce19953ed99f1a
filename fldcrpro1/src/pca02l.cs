/*
 * Links one CMAge row to a CRCli row, and creates CMCEP, cmcepl and CRCli rows when they are
 * missing. The caller's values are copied into instance fields, initialize builds the cursor
 * provider from pca02l__default, and executePrivate runs every step in a fixed order. First it
 * splits AV23CEPAux into a numeric code and a suffix. If pcr25f sets AV38Erro to "S", it then
 * makes sure the CMCEP and cmcepl rows exist. Next it locks the matching CMAge row and takes a
 * client code from pcr46f: a zero leads to pcr06a and a CRCli insert, any other value to a CRCli
 * update, and either way CMAge's client code column is then rewritten. Database errors go through
 * S111, which builds a message for evlavo70b and evlavo70a, and the run ends with one commit and
 * cleanup.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every input, working value and cursor buffer is an instance field, so one instance carries
   /// the state of one run; executeSubmit builds a separate instance for its background run.
   /// </summary>
   public class pca02l : GXWinProcedure {
      /// <summary>
      /// Handle-based standalone constructor: creates its own context, loads its data stores and
      /// sets IsMain, so cleanup will close the connections this instance opened.
      /// </summary>
      public pca02l( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same effect as the handle-based standalone constructor;
      /// executeSubmit uses it to build the instance it queues.
      /// </summary>
      public pca02l( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and takes both data stores from it,
      /// with IsMain false so cleanup leaves the caller's connections open.
      /// </summary>
      public pca02l(IGxContext context) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor above, but passes the handle and ModelContext on to
      /// the base class.
      /// </summary>
      public pca02l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; the end-of-run work happens in cleanup, which executePrivate calls itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Each ref argument is copied into its field, the run happens, and
      /// each field is copied back, so the caller sees any value the run changed, such as
      /// AV11UsuNom after pcr25f.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref string aP5_CRCliTel3 ,
                           ref string aP6_CRCliSPC ,
                           ref DateTime aP7_DtaNascimento ,
                           ref string aP8_End ,
                           ref string aP9_Nr ,
                           ref string aP10_Bai ,
                           ref string aP11_CEPAux ,
                           ref string aP12_NomMae ,
                           ref long aP13_CMAgeCaSUS ,
                           ref string aP14_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CMAgeUsu = aP2_CMAgeUsu;
         this.AV15CMAgeDta = aP3_CMAgeDta;
         this.AV16CMAgeHra = aP4_CMAgeHra;
         this.AV18CRCliTel3 = aP5_CRCliTel3;
         this.AV19CRCliSPC = aP6_CRCliSPC;
         this.AV21DtaNascimento = aP7_DtaNascimento;
         this.AV24End = aP8_End;
         this.AV26Nr = aP9_Nr;
         this.AV22Bai = aP10_Bai;
         this.AV23CEPAux = aP11_CEPAux;
         this.AV25NomMae = aP12_NomMae;
         this.AV31CMAgeCaSUS = aP13_CMAgeCaSUS;
         this.AV11UsuNom = aP14_UsuNom;
         // initialize must come after the copies and before executePrivate. It builds pr_default
         // and the error handler and resets working fields such as AV38Erro and AV29CRCliLog, but
         // none of the input fields just set.
         initialize();
         executePrivate();
         // Copy-back happens after the run completes, so the ref arguments hold the final field
         // values, not the values passed in.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV14CMAgeUsu;
         aP3_CMAgeDta=this.AV15CMAgeDta;
         aP4_CMAgeHra=this.AV16CMAgeHra;
         aP5_CRCliTel3=this.AV18CRCliTel3;
         aP6_CRCliSPC=this.AV19CRCliSPC;
         aP7_DtaNascimento=this.AV21DtaNascimento;
         aP8_End=this.AV24End;
         aP9_Nr=this.AV26Nr;
         aP10_Bai=this.AV22Bai;
         aP11_CEPAux=this.AV23CEPAux;
         aP12_NomMae=this.AV25NomMae;
         aP13_CMAgeCaSUS=this.AV31CMAgeCaSUS;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute and also returns the final AV11UsuNom as the method result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra ,
                                ref string aP5_CRCliTel3 ,
                                ref string aP6_CRCliSPC ,
                                ref DateTime aP7_DtaNascimento ,
                                ref string aP8_End ,
                                ref string aP9_Nr ,
                                ref string aP10_Bai ,
                                ref string aP11_CEPAux ,
                                ref string aP12_NomMae ,
                                ref long aP13_CMAgeCaSUS )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CMAgeUsu = aP2_CMAgeUsu;
         this.AV15CMAgeDta = aP3_CMAgeDta;
         this.AV16CMAgeHra = aP4_CMAgeHra;
         this.AV18CRCliTel3 = aP5_CRCliTel3;
         this.AV19CRCliSPC = aP6_CRCliSPC;
         this.AV21DtaNascimento = aP7_DtaNascimento;
         this.AV24End = aP8_End;
         this.AV26Nr = aP9_Nr;
         this.AV22Bai = aP10_Bai;
         this.AV23CEPAux = aP11_CEPAux;
         this.AV25NomMae = aP12_NomMae;
         this.AV31CMAgeCaSUS = aP13_CMAgeCaSUS;
         this.AV11UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV14CMAgeUsu;
         aP3_CMAgeDta=this.AV15CMAgeDta;
         aP4_CMAgeHra=this.AV16CMAgeHra;
         aP5_CRCliTel3=this.AV18CRCliTel3;
         aP6_CRCliSPC=this.AV19CRCliSPC;
         aP7_DtaNascimento=this.AV21DtaNascimento;
         aP8_End=this.AV24End;
         aP9_Nr=this.AV26Nr;
         aP10_Bai=this.AV22Bai;
         aP11_CEPAux=this.AV23CEPAux;
         aP12_NomMae=this.AV25NomMae;
         aP13_CMAgeCaSUS=this.AV31CMAgeCaSUS;
         aP14_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Background entry point. The inputs go to a new instance, whose context takes the submit
      /// configuration from this one, and executePrivateCatch runs that instance on a thread-pool
      /// thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref string aP5_CRCliTel3 ,
                                 ref string aP6_CRCliSPC ,
                                 ref DateTime aP7_DtaNascimento ,
                                 ref string aP8_End ,
                                 ref string aP9_Nr ,
                                 ref string aP10_Bai ,
                                 ref string aP11_CEPAux ,
                                 ref string aP12_NomMae ,
                                 ref long aP13_CMAgeCaSUS ,
                                 ref string aP14_UsuNom )
      {
         pca02l objpca02l;
         objpca02l = new pca02l();
         objpca02l.AV9Ec = aP0_Ec;
         objpca02l.AV10FilCod = aP1_FilCod;
         objpca02l.AV14CMAgeUsu = aP2_CMAgeUsu;
         objpca02l.AV15CMAgeDta = aP3_CMAgeDta;
         objpca02l.AV16CMAgeHra = aP4_CMAgeHra;
         objpca02l.AV18CRCliTel3 = aP5_CRCliTel3;
         objpca02l.AV19CRCliSPC = aP6_CRCliSPC;
         objpca02l.AV21DtaNascimento = aP7_DtaNascimento;
         objpca02l.AV24End = aP8_End;
         objpca02l.AV26Nr = aP9_Nr;
         objpca02l.AV22Bai = aP10_Bai;
         objpca02l.AV23CEPAux = aP11_CEPAux;
         objpca02l.AV25NomMae = aP12_NomMae;
         objpca02l.AV31CMAgeCaSUS = aP13_CMAgeCaSUS;
         objpca02l.AV11UsuNom = aP14_UsuNom;
         // Done before initialize, which builds the new instance's cursor provider and error
         // handler from that context.
         objpca02l.context.SetSubmitInitialConfig(context);
         objpca02l.initialize();
         // The new instance is passed as the state object for the callback, and this call returns
         // without waiting for the queued run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca02l);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV14CMAgeUsu;
         aP3_CMAgeDta=this.AV15CMAgeDta;
         aP4_CMAgeHra=this.AV16CMAgeHra;
         aP5_CRCliTel3=this.AV18CRCliTel3;
         aP6_CRCliSPC=this.AV19CRCliSPC;
         aP7_DtaNascimento=this.AV21DtaNascimento;
         aP8_End=this.AV24End;
         aP9_Nr=this.AV26Nr;
         aP10_Bai=this.AV22Bai;
         aP11_CEPAux=this.AV23CEPAux;
         aP12_NomMae=this.AV25NomMae;
         aP13_CMAgeCaSUS=this.AV31CMAgeCaSUS;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool target: runs executePrivate on the instance passed as stateInfo; any exception
      /// is written to the event log through GXUtil.SaveToEventLog and then rethrown.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca02l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Does the whole job in one pass. Each pr_default.execute index refers to a cursor in the
      /// order fixed by pca02l__default.getCursors, and each cursor is closed right after its
      /// single row or statement.
      /// </summary>
      void executePrivate( )
      {
         // S111 is installed as the error routine before the first query, so a database error on
         // any cursor below is reported with the current code, suffix, client description and
         // mode.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV38Erro starts as "N". Only pcr25f can change it, and only the exact value "S" turns
         // on the CMCEP and cmcepl creation block.
         AV38Erro = "N";
         // The trimmed input is split by position: characters 1–5 become the code and characters
         // 6–8 the suffix. For example, "12345678" gives AV28CharAux "12345", AV27CMCEPCod 12345
         // and AV29CRCliLog "678".
         AV28CharAux = StringUtil.Substring( StringUtil.Trim( AV23CEPAux), 1, 5);
         AV27CMCEPCod = (int)(NumberUtil.Val( AV28CharAux, "."));
         AV29CRCliLog = StringUtil.Substring( StringUtil.Trim( AV23CEPAux), 6, 3);
         // AV41GXLvl10 stays 0 only when the lookup ran without error and found no row; a found
         // row sets it to 1, and so does a database error.
         AV41GXLvl10 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCEP";
         /* Using cursor P02PP2 */
         pr_default.execute(0, new Object[] {AV27CMCEPCod});
         // Because an error also counts as found, pcr25f is not called after a failed query.
         if ( context.Gx_err != 0 )
         {
            AV41GXLvl10 = 1;
         }
         // Reads at most one row: the body runs only while the status is not 101, and it breaks
         // after copying the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1785CMCEPCod = P02PP2_A1785CMCEPCod[0];
            n1785CMCEPCod = P02PP2_n1785CMCEPCod[0];
            AV41GXLvl10 = 1;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         // pcr25f is called only for a code missing from CMCEP. When the row exists, AV38Erro
         // stays "N" and the whole creation block below is skipped.
         if ( AV41GXLvl10 == 0 )
         {
            // Code, suffix, flag and user name are passed by position. They are read back only if
            // the array still has four entries; otherwise all four variables keep their earlier
            // values.
            args = new Object[] {AV27CMCEPCod, AV29CRCliLog, AV38Erro, AV11UsuNom} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr25f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV27CMCEPCod = (int)(args[0]) ;
               AV29CRCliLog = (string)(args[1]) ;
               AV38Erro = (string)(args[2]) ;
               AV11UsuNom = (string)(args[3]) ;
            }
         }
         // Creation block. StrCmp returns 0 on equality, so it runs only for AV38Erro exactly "S".
         if ( StringUtil.StrCmp(AV38Erro, "S") == 0 )
         {
            // Re-reads CMCEP through cursor 1, which also returns CMCEPIBGE; the row is created
            // only if it is still absent.
            AV42GXLvl20 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMCEP";
            /* Using cursor P02PP3 */
            pr_default.execute(1, new Object[] {AV27CMCEPCod});
            if ( context.Gx_err != 0 )
            {
               AV42GXLvl20 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1785CMCEPCod = P02PP3_A1785CMCEPCod[0];
               n1785CMCEPCod = P02PP3_n1785CMCEPCod[0];
               A1784CMCEPIBGE = P02PP3_A1784CMCEPIBGE[0];
               AV42GXLvl20 = 1;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(1);
            // Insert path for CMCEP: the row is keyed by AV27CMCEPCod and gets fixed description
            // text, the caller's user name, the date and time taken in initialize, the program
            // name in upper case and CMCEPIBGE 0.
            if ( AV42GXLvl20 == 0 )
            {
               A1785CMCEPCod = AV27CMCEPCod;
               // With the null flag false, the code is bound as a value; setParameters case 2
               // would bind NULL if the flag were true.
               n1785CMCEPCod = false;
               A1776CMCEPDes = "VERIFICAR DESCRIÇÃO CIDADE";
               A1777CMCEPCUsu = AV11UsuNom;
               A1779CMCEPCDta = Gx_date;
               A1778CMCEPCHor = Gx_time;
               A1780CMCEPCPrg = StringUtil.Upper( AV45Pgmname);
               A1784CMCEPIBGE = 0;
               A1781CMCEPDtaTr = Gx_date;
               A1782CMCEPFlaDe = "";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMCEP";
               /* Using cursor P02PP4 */
               pr_default.execute(2, new Object[] {n1785CMCEPCod, A1785CMCEPCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr, A1782CMCEPFlaDe, A1784CMCEPIBGE});
               pr_default.close(2);
               // CMCEP is flagged as updated in dsDefault's SmartCacheProvider right after the
               // insert.
               dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
               // Status 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message;
               // any other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // cmcepl is looked up by code and suffix together, so the same code with a different
            // suffix, for example 12345-679, needs a row of its own.
            AV46GXLvl37 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "cmcepl";
            /* Using cursor P02PP5 */
            pr_default.execute(3, new Object[] {AV27CMCEPCod, AV29CRCliLog});
            if ( context.Gx_err != 0 )
            {
               AV46GXLvl37 = 1;
            }
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1792CmCepLLog = P02PP5_A1792CmCepLLog[0];
               A1791CmCepLCod = P02PP5_A1791CmCepLCod[0];
               A1790CmCepLPat = P02PP5_A1790CmCepLPat[0];
               AV46GXLvl37 = 1;
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(3);
            // Insert path for cmcepl: AV24End and AV22Bai fill the two descriptive columns, the
            // city column gets the same fixed text used for CMCEP, and CmCepLUf and CmCepLPat are
            // left empty.
            if ( AV46GXLvl37 == 0 )
            {
               A1791CmCepLCod = AV27CMCEPCod;
               A1792CmCepLLog = AV29CRCliLog;
               A1786CmCepLDes = AV24End;
               A1787CmCepLBai = AV22Bai;
               A1788CmCepLCid = "VERIFICAR DESCRIÇÃO CIDADE";
               A1789CmCepLUf = "";
               A1790CmCepLPat = "";
               context.Gx_ope = "Insert";
               context.Gx_etb = "cmcepl";
               /* Using cursor P02PP6 */
               pr_default.execute(4, new Object[] {A1791CmCepLCod, A1792CmCepLLog, A1786CmCepLDes, A1787CmCepLBai, A1788CmCepLCid, A1789CmCepLUf, A1790CmCepLPat});
               pr_default.close(4);
               // Same cache flag and status check as the CMCEP insert, applied to cmcepl.
               dsDefault.SmartCacheProvider.SetUpdated("cmcepl");
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Main step: reads the CMAge row that matches all five caller keys and locks it with FOR
         // UPDATE. If no row matches, only the commit and cleanup below still run.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P02PP7 */
         pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV14CMAgeUsu, AV15CMAgeDta, AV16CMAgeHra});
         // Only the first matching row is handled: the body ends with a break after the CMAge
         // update.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A7557CMAgeCliDe = P02PP7_A7557CMAgeCliDe[0];
            A7645CMAgeCPF = P02PP7_A7645CMAgeCPF[0];
            A7647CMAgeTel1 = P02PP7_A7647CMAgeTel1[0];
            A7648CMAgeTel2 = P02PP7_A7648CMAgeTel2[0];
            A1740CMAgeHra = P02PP7_A1740CMAgeHra[0];
            A1739CMAgeDta = P02PP7_A1739CMAgeDta[0];
            A7550CMAgeUsu = P02PP7_A7550CMAgeUsu[0];
            A26CMFilCod = P02PP7_A26CMFilCod[0];
            A25CMEmpCod = P02PP7_A25CMEmpCod[0];
            A7556CMAgeCliCo = P02PP7_A7556CMAgeCliCo[0];
            // W25CMEmpCod keeps the row's CMEmpCod, so A25CMEmpCod can be put back after pcr46f,
            // the CRCli reads and the insert overwrite it.
            W25CMEmpCod = A25CMEmpCod;
            // Kept only for the message S111 builds if a later step fails.
            AV36CMAgeCliDes = A7557CMAgeCliDe;
            // pcr46f gets the row's CMEmpCod and CMFilCod, the current AV17CMAgeCliCod, an empty
            // string, A7645CMAgeCPF and "X". Entries 0, 1, 2 and 4 are copied back only when the
            // array keeps six entries.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV17CMAgeCliCod, "", A7645CMAgeCPF, "X"} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV17CMAgeCliCod = (long)(args[2]) ;
               A7645CMAgeCPF = (string)(args[4]) ;
            }
            // A client code of 0 after pcr46f selects the insert path; any other value selects the
            // update path.
            if ( AV17CMAgeCliCod == 0 )
            {
               AV37InsUpd = "INS";
               // pcr06a may set AV17CMAgeCliCod. If it leaves 0 or less, no CRCli row is written
               // and A7556CMAgeCliCo keeps the value read from CMAge for the update below.
               new pcr06a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV10FilCod, ref  AV17CMAgeCliCod) ;
               if ( AV17CMAgeCliCod > 0 )
               {
                  AV48GXLvl68 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02PP8 */
                  pr_default.execute(6, new Object[] {AV9Ec, AV17CMAgeCliCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV48GXLvl68 = 1;
                  }
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A511CRCliCod = P02PP8_A511CRCliCod[0];
                     A25CMEmpCod = P02PP8_A25CMEmpCod[0];
                     A502CRCliDes = P02PP8_A502CRCliDes[0];
                     AV48GXLvl68 = 1;
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(6);
                  // Insert path for CRCli: runs only when the lookup ran cleanly and found
                  // nothing.
                  if ( AV48GXLvl68 == 0 )
                  {
                     // The current A25CMEmpCod is saved in W25CMEmpCod, replaced by AV9Ec for the
                     // insert key, and restored after the insert.
                     W25CMEmpCod = A25CMEmpCod;
                     A25CMEmpCod = AV9Ec;
                     A511CRCliCod = AV17CMAgeCliCod;
                     A502CRCliDes = A7557CMAgeCliDe;
                     A3196CRCliCPF = A7645CMAgeCPF;
                     // evlavo46d receives A7645CMAgeCPF and the current A3239CRCliAuxCP, and its
                     // second entry becomes the new A3239CRCliAuxCP. If the array length changes,
                     // GXt_int1 still holds the old value, so the column is unchanged.
                     GXt_int1 = A3239CRCliAuxCP;
                     args = new Object[] {A7645CMAgeCPF, GXt_int1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A7645CMAgeCPF = (string)(args[0]) ;
                        GXt_int1 = (long)(args[1]) ;
                     }
                     A3239CRCliAuxCP = GXt_int1;
                     // Tel1 and Tel4 come from the two telephone columns of the CMAge row; Tel3
                     // and the remaining columns come from the caller's inputs.
                     A3191CRCliTel1 = A7647CMAgeTel1;
                     A3194CRCliTel3 = AV18CRCliTel3;
                     A3195CRCliTel4 = A7648CMAgeTel2;
                     A3268CRCliSpc = AV19CRCliSPC;
                     A3176CRCliDtaNs = AV21DtaNascimento;
                     A3182CRCliEnd = AV24End;
                     A3228CRCliNroCa = AV26Nr;
                     A3183CRCliBai = AV22Bai;
                     // With AV27CMCEPCod 0 or negative, CMCEPCod ends with its null flag true and
                     // is bound as NULL, and CRCliLog is empty. Otherwise both come from the split
                     // input, for example 12345 and "678".
                     if ( ! (AV27CMCEPCod>0) )
                     {
                        A1785CMCEPCod = 0;
                        n1785CMCEPCod = false;
                        n1785CMCEPCod = true;
                        A3184CRCliLog = "";
                     }
                     else
                     {
                        A1785CMCEPCod = AV27CMCEPCod;
                        n1785CMCEPCod = false;
                        A3184CRCliLog = AV29CRCliLog;
                     }
                     A3280CRCliMae = AV25NomMae;
                     // Every CRCli row inserted here gets CRTipCod 1.
                     A1014CRTipCod = 1;
                     A7844CRCliCaSUS = AV31CMAgeCaSUS;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRCli";
                     /* Using cursor P02PP9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3182CRCliEnd, A3183CRCliBai, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A1014CRTipCod, A3228CRCliNroCa, A3239CRCliAuxCP, A3268CRCliSpc, A3280CRCliMae, A7844CRCliCaSUS});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     // Same status check as the CMCEP insert: status 1 sets Gx_err and the
                     // GXM_noupdate message.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the CMEmpCod saved just before the insert.
                     A25CMEmpCod = W25CMEmpCod;
                  }
                  // The code is stored for the CMAge update below, whether the CRCli row was
                  // inserted now or was already there.
                  A7556CMAgeCliCo = AV17CMAgeCliCod;
               }
            }
            else
            {
               // Update path: the CRCli row for AV9Ec and this code is read with FOR UPDATE. If
               // none exists, CRCli is left alone but CMAge is still updated with the code.
               AV37InsUpd = "UPD";
               // CMAge is updated with the code from pcr46f even if the CRCli row turns out to be
               // missing.
               A7556CMAgeCliCo = AV17CMAgeCliCod;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P02PP10 */
               pr_default.execute(8, new Object[] {AV9Ec, AV17CMAgeCliCod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  // The read values are loaded, then mostly replaced. Only CRCliCod, CMEmpCod and
                  // CRCliDes keep the stored values, and CMCEPCod and CRCliLog keep them when
                  // AV27CMCEPCod is 0 or less.
                  A511CRCliCod = P02PP10_A511CRCliCod[0];
                  A25CMEmpCod = P02PP10_A25CMEmpCod[0];
                  A502CRCliDes = P02PP10_A502CRCliDes[0];
                  A3196CRCliCPF = P02PP10_A3196CRCliCPF[0];
                  A3191CRCliTel1 = P02PP10_A3191CRCliTel1[0];
                  A3194CRCliTel3 = P02PP10_A3194CRCliTel3[0];
                  A3195CRCliTel4 = P02PP10_A3195CRCliTel4[0];
                  A3268CRCliSpc = P02PP10_A3268CRCliSpc[0];
                  A3176CRCliDtaNs = P02PP10_A3176CRCliDtaNs[0];
                  A3182CRCliEnd = P02PP10_A3182CRCliEnd[0];
                  A3228CRCliNroCa = P02PP10_A3228CRCliNroCa[0];
                  A3183CRCliBai = P02PP10_A3183CRCliBai[0];
                  A1785CMCEPCod = P02PP10_A1785CMCEPCod[0];
                  n1785CMCEPCod = P02PP10_n1785CMCEPCod[0];
                  A3184CRCliLog = P02PP10_A3184CRCliLog[0];
                  A3280CRCliMae = P02PP10_A3280CRCliMae[0];
                  A7844CRCliCaSUS = P02PP10_A7844CRCliCaSUS[0];
                  A3196CRCliCPF = A7645CMAgeCPF;
                  A3191CRCliTel1 = A7647CMAgeTel1;
                  A3194CRCliTel3 = AV18CRCliTel3;
                  A3195CRCliTel4 = A7648CMAgeTel2;
                  A3268CRCliSpc = AV19CRCliSPC;
                  A3176CRCliDtaNs = AV21DtaNascimento;
                  A3182CRCliEnd = AV24End;
                  A3228CRCliNroCa = AV26Nr;
                  A3183CRCliBai = AV22Bai;
                  // Unlike the insert path, a code of 0 or less leaves the stored code and suffix
                  // in place instead of clearing them.
                  if ( AV27CMCEPCod>0 )
                  {
                     A1785CMCEPCod = AV27CMCEPCod;
                     n1785CMCEPCod = false;
                     A3184CRCliLog = AV29CRCliLog;
                  }
                  A3280CRCliMae = AV25NomMae;
                  A7844CRCliCaSUS = AV31CMAgeCaSUS;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02PP11 */
                  pr_default.execute(9, new Object[] {A3196CRCliCPF, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3268CRCliSpc, A3176CRCliDtaNs, A3182CRCliEnd, A3228CRCliNroCa, A3183CRCliBai, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3280CRCliMae, A7844CRCliCaSUS, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(8);
            }
            // Writes A7556CMAgeCliCo into the locked CMAge row, keyed by the values A25CMEmpCod,
            // A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra hold at this point.
            context.Gx_ope = "Update";
            context.Gx_etb = "CMAge";
            /* Using cursor P02PP12 */
            pr_default.execute(10, new Object[] {A7556CMAgeCliCo, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge");
            // Restores the row's CMEmpCod saved at the start of the loop body.
            A25CMEmpCod = W25CMEmpCod;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(5);
         // One commit covers every insert and update above. It also runs when no CMAge row
         // matched, and then only the CMCEP and cmcepl changes are committed.
         context.CommitDataStores("PCA02L");
         // cleanup closes connections only for an instance that owns its context, then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine installed through SetRoutine. It describes the failing step with the run's
      /// current values and passes the text to two external procedures.
      /// </summary>
      protected void S111( )
      {
         // The text is built from Gx_err formatted to 3 characters, Gx_dbt, the code formatted to
         // 5 digits and trimmed, the suffix, the client description and the mode. For example,
         // code 12345, suffix "678" and mode "INS" end the text with " &CMCEPCod: 12345-678
         // <description> INS".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+" &CMCEPCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27CMCEPCod), 5, 0))+"-"+StringUtil.Trim( AV29CRCliLog)+" "+StringUtil.Trim( AV36CMAgeCliDes)+" "+StringUtil.Trim( AV37InsUpd);
         // evlavo70b may change the error-operation flag, and its result replaces context.Gx_eop.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a gets the message, program name, three empty strings and AV13Usuario. Entries
         // 0, 1 and 5 are copied back only when the array keeps six entries.
         args = new Object[] {Gx_msg, AV45Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV45Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         // Cleared after reporting so the text does not carry over into a later error call.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the GxReportUtils viewer constant as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs once at the end of executePrivate: cursors first, then connections, then application
      /// exit.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // A nested instance, built with the caller's context, leaves those connections open for
         // the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty body; executePrivate closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run: clears working fields, builds the one-element cursor buffers and
      /// pr_default, links the error handler, and takes the program name, time and date.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate installs S111 before its first
         // query.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV38Erro = "";
         AV28CharAux = "";
         AV29CRCliLog = "";
         scmdbuf = "";
         // Each P02PP* array is a one-element buffer that getResults fills for the current row;
         // executePrivate then copies element 0 into the matching A* field.
         P02PP2_A1785CMCEPCod = new int[1] ;
         P02PP2_n1785CMCEPCod = new bool[] {false} ;
         P02PP3_A1785CMCEPCod = new int[1] ;
         P02PP3_n1785CMCEPCod = new bool[] {false} ;
         P02PP3_A1784CMCEPIBGE = new int[1] ;
         A1776CMCEPDes = "";
         A1777CMCEPCUsu = "";
         A1779CMCEPCDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A1778CMCEPCHor = "";
         Gx_time = "";
         A1780CMCEPCPrg = "";
         AV45Pgmname = "";
         A1781CMCEPDtaTr = DateTime.MinValue;
         A1782CMCEPFlaDe = "";
         Gx_emsg = "";
         P02PP5_A1792CmCepLLog = new string[] {""} ;
         P02PP5_A1791CmCepLCod = new int[1] ;
         P02PP5_A1790CmCepLPat = new string[] {""} ;
         A1792CmCepLLog = "";
         A1790CmCepLPat = "";
         A1786CmCepLDes = "";
         A1787CmCepLBai = "";
         A1788CmCepLCid = "";
         A1789CmCepLUf = "";
         P02PP7_A7557CMAgeCliDe = new string[] {""} ;
         P02PP7_A7645CMAgeCPF = new string[] {""} ;
         P02PP7_A7647CMAgeTel1 = new string[] {""} ;
         P02PP7_A7648CMAgeTel2 = new string[] {""} ;
         P02PP7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02PP7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02PP7_A7550CMAgeUsu = new string[] {""} ;
         P02PP7_A26CMFilCod = new short[1] ;
         P02PP7_A25CMEmpCod = new short[1] ;
         P02PP7_A7556CMAgeCliCo = new long[1] ;
         A7557CMAgeCliDe = "";
         A7645CMAgeCPF = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A1740CMAgeHra = DateTime.MinValue;
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         AV36CMAgeCliDes = "";
         AV37InsUpd = "";
         P02PP8_A511CRCliCod = new long[1] ;
         P02PP8_A25CMEmpCod = new short[1] ;
         P02PP8_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         A3196CRCliCPF = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3268CRCliSpc = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3184CRCliLog = "";
         A3280CRCliMae = "";
         P02PP10_A511CRCliCod = new long[1] ;
         P02PP10_A25CMEmpCod = new short[1] ;
         P02PP10_A502CRCliDes = new string[] {""} ;
         P02PP10_A3196CRCliCPF = new string[] {""} ;
         P02PP10_A3191CRCliTel1 = new string[] {""} ;
         P02PP10_A3194CRCliTel3 = new string[] {""} ;
         P02PP10_A3195CRCliTel4 = new string[] {""} ;
         P02PP10_A3268CRCliSpc = new string[] {""} ;
         P02PP10_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02PP10_A3182CRCliEnd = new string[] {""} ;
         P02PP10_A3228CRCliNroCa = new string[] {""} ;
         P02PP10_A3183CRCliBai = new string[] {""} ;
         P02PP10_A1785CMCEPCod = new int[1] ;
         P02PP10_n1785CMCEPCod = new bool[] {false} ;
         P02PP10_A3184CRCliLog = new string[] {""} ;
         P02PP10_A3280CRCliMae = new string[] {""} ;
         P02PP10_A7844CRCliCaSUS = new long[1] ;
         Gx_msg = "";
         AV13Usuario = "";
         // Buffer groups are listed by cursor index 0–10, matching getCursors and the buf
         // positions in getResults. Insert and update cursors return no columns, so their groups
         // are empty. Moving an entry shifts every later read.
         pr_default = new DataStoreProvider(context, new pca02l__default(),
            new Object[][] {
                new Object[] {
               P02PP2_A1785CMCEPCod
               }
               , new Object[] {
               P02PP3_A1785CMCEPCod, P02PP3_A1784CMCEPIBGE
               }
               , new Object[] {
               }
               , new Object[] {
               P02PP5_A1792CmCepLLog, P02PP5_A1791CmCepLCod, P02PP5_A1790CmCepLPat
               }
               , new Object[] {
               }
               , new Object[] {
               P02PP7_A7557CMAgeCliDe, P02PP7_A7645CMAgeCPF, P02PP7_A7647CMAgeTel1, P02PP7_A7648CMAgeTel2, P02PP7_A1740CMAgeHra, P02PP7_A1739CMAgeDta, P02PP7_A7550CMAgeUsu, P02PP7_A26CMFilCod, P02PP7_A25CMEmpCod, P02PP7_A7556CMAgeCliCo
               }
               , new Object[] {
               P02PP8_A511CRCliCod, P02PP8_A25CMEmpCod, P02PP8_A502CRCliDes
               }
               , new Object[] {
               }
               , new Object[] {
               P02PP10_A511CRCliCod, P02PP10_A25CMEmpCod, P02PP10_A502CRCliDes, P02PP10_A3196CRCliCPF, P02PP10_A3191CRCliTel1, P02PP10_A3194CRCliTel3, P02PP10_A3195CRCliTel4, P02PP10_A3268CRCliSpc, P02PP10_A3176CRCliDtaNs, P02PP10_A3182CRCliEnd,
               P02PP10_A3228CRCliNroCa, P02PP10_A3183CRCliBai, P02PP10_A1785CMCEPCod, P02PP10_n1785CMCEPCod, P02PP10_A3184CRCliLog, P02PP10_A3280CRCliMae, P02PP10_A7844CRCliCaSUS
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Links the handler to pr_default, so errors on any cursor reach the routine
         // executePrivate installs.
         pr_default.setErrorHandler(ErrorHandler);
         // AV45Pgmname goes, upper-cased, into CMCEPCPrg and is passed to evlavo70a; Gx_time and
         // Gx_date stamp the CMCEP insert.
         AV45Pgmname = "PCA02L";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV45Pgmname = "PCA02L";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0, so the first lookup's error check reflects only that query.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// AV41GXLvl10, AV42GXLvl20, AV46GXLvl37 and AV48GXLvl68 are 0/1 flags for the four existence
      /// checks; 1 means a row was found or the query failed.
      /// </summary>
      private short AV41GXLvl10 ;
      private short AV42GXLvl20 ;
      private short AV46GXLvl37 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds the CMEmpCod value while A25CMEmpCod is overwritten by calls and cursor reads.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV48GXLvl68 ;
      private short A1014CRTipCod ;
      private short GXt_int2 ;
      /// <summary>
      /// Numeric code from characters 1–5 of AV23CEPAux; a value of 0 or less means CRCli gets no
      /// code.
      /// </summary>
      private int AV27CMCEPCod ;
      private int A1785CMCEPCod ;
      private int A1784CMCEPIBGE ;
      private int GX_INS114 ;
      private int A1791CmCepLCod ;
      private int GX_INS115 ;
      private int GX_INS18 ;
      private long AV31CMAgeCaSUS ;
      private long A7556CMAgeCliCo ;
      /// <summary>
      /// Client code for the CMAge row, set by pcr46f or, when that leaves 0, by pcr06a.
      /// </summary>
      private long AV17CMAgeCliCod ;
      private long A511CRCliCod ;
      private long A3239CRCliAuxCP ;
      private long GXt_int1 ;
      private long A7844CRCliCaSUS ;
      private string AV14CMAgeUsu ;
      private string AV18CRCliTel3 ;
      private string AV19CRCliSPC ;
      private string AV26Nr ;
      private string AV22Bai ;
      private string AV23CEPAux ;
      private string AV25NomMae ;
      private string AV11UsuNom ;
      /// <summary>
      /// "N" at the start; "S" from pcr25f turns on the CMCEP and cmcepl creation block.
      /// </summary>
      private string AV38Erro ;
      private string AV28CharAux ;
      /// <summary>
      /// Characters 6–8 of the trimmed AV23CEPAux; pcr25f may replace it.
      /// </summary>
      private string AV29CRCliLog ;
      private string scmdbuf ;
      private string A1776CMCEPDes ;
      private string A1777CMCEPCUsu ;
      private string A1778CMCEPCHor ;
      private string Gx_time ;
      private string A1780CMCEPCPrg ;
      private string AV45Pgmname ;
      private string A1782CMCEPFlaDe ;
      private string Gx_emsg ;
      private string A1792CmCepLLog ;
      private string A1790CmCepLPat ;
      private string A1787CmCepLBai ;
      private string A1788CmCepLCid ;
      private string A1789CmCepLUf ;
      private string A7557CMAgeCliDe ;
      private string A7645CMAgeCPF ;
      private string A7647CMAgeTel1 ;
      private string A7648CMAgeTel2 ;
      private string A7550CMAgeUsu ;
      private string AV36CMAgeCliDes ;
      /// <summary>
      /// "INS" or "UPD" depending on the path taken; used only in S111's message.
      /// </summary>
      private string AV37InsUpd ;
      private string A502CRCliDes ;
      private string A3196CRCliCPF ;
      private string A3191CRCliTel1 ;
      private string A3194CRCliTel3 ;
      private string A3195CRCliTel4 ;
      private string A3268CRCliSpc ;
      private string A3228CRCliNroCa ;
      private string A3183CRCliBai ;
      private string A3184CRCliLog ;
      private string A3280CRCliMae ;
      private string Gx_msg ;
      private string AV13Usuario ;
      private DateTime AV16CMAgeHra ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV15CMAgeDta ;
      private DateTime AV21DtaNascimento ;
      private DateTime A1779CMCEPCDta ;
      private DateTime Gx_date ;
      private DateTime A1781CMCEPDtaTr ;
      private DateTime A1739CMAgeDta ;
      private DateTime A3176CRCliDtaNs ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CMCEPCod: when true, NULL is bound in the CMCEP insert and in the CRCli
      /// insert and update.
      /// </summary>
      private bool n1785CMCEPCod ;
      private string AV24End ;
      private string A1786CmCepLDes ;
      private string A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private string aP5_CRCliTel3 ;
      private string aP6_CRCliSPC ;
      private DateTime aP7_DtaNascimento ;
      private string aP8_End ;
      private string aP9_Nr ;
      private string aP10_Bai ;
      private string aP11_CEPAux ;
      private string aP12_NomMae ;
      private long aP13_CMAgeCaSUS ;
      private string aP14_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors by index against the definitions in pca02l__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P02PP2_A1785CMCEPCod ;
      private bool[] P02PP2_n1785CMCEPCod ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call; each call replaces it and results
      /// are read back by position.
      /// </summary>
      private Object[] args ;
      private int[] P02PP3_A1785CMCEPCod ;
      private bool[] P02PP3_n1785CMCEPCod ;
      private int[] P02PP3_A1784CMCEPIBGE ;
      private string[] P02PP5_A1792CmCepLLog ;
      private int[] P02PP5_A1791CmCepLCod ;
      private string[] P02PP5_A1790CmCepLPat ;
      private string[] P02PP7_A7557CMAgeCliDe ;
      private string[] P02PP7_A7645CMAgeCPF ;
      private string[] P02PP7_A7647CMAgeTel1 ;
      private string[] P02PP7_A7648CMAgeTel2 ;
      private DateTime[] P02PP7_A1740CMAgeHra ;
      private DateTime[] P02PP7_A1739CMAgeDta ;
      private string[] P02PP7_A7550CMAgeUsu ;
      private short[] P02PP7_A26CMFilCod ;
      private short[] P02PP7_A25CMEmpCod ;
      private long[] P02PP7_A7556CMAgeCliCo ;
      private long[] P02PP8_A511CRCliCod ;
      private short[] P02PP8_A25CMEmpCod ;
      private string[] P02PP8_A502CRCliDes ;
      private long[] P02PP10_A511CRCliCod ;
      private short[] P02PP10_A25CMEmpCod ;
      private string[] P02PP10_A502CRCliDes ;
      private string[] P02PP10_A3196CRCliCPF ;
      private string[] P02PP10_A3191CRCliTel1 ;
      private string[] P02PP10_A3194CRCliTel3 ;
      private string[] P02PP10_A3195CRCliTel4 ;
      private string[] P02PP10_A3268CRCliSpc ;
      private DateTime[] P02PP10_A3176CRCliDtaNs ;
      private string[] P02PP10_A3182CRCliEnd ;
      private string[] P02PP10_A3228CRCliNroCa ;
      private string[] P02PP10_A3183CRCliBai ;
      private int[] P02PP10_A1785CMCEPCod ;
      private bool[] P02PP10_n1785CMCEPCod ;
      private string[] P02PP10_A3184CRCliLog ;
      private string[] P02PP10_A3280CRCliMae ;
      private long[] P02PP10_A7844CRCliCaSUS ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter binding and result reading for the eleven cursors pr_default
   /// runs, all addressed by the same index.
   /// </summary>
   public class pca02l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order here fixes each index: the selects 0, 1, 3, 5, 6 and 8 are ForEachCursor, and
      /// the inserts and updates 2, 4, 7, 9 and 10 are UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameter metadata is given only for inserts and updates, listing name, SQL type and
          // size in the column order of each statement.
          Object[] prmP02PP4 ;
          prmP02PP4 = new Object[] {
          new Object[] {"CMCEPCod",SqlDbType.Int,5,0} ,
          new Object[] {"CMCEPDes",SqlDbType.VarChar,100,0} ,
          new Object[] {"CMCEPCUsu",SqlDbType.Char,10,0} ,
          new Object[] {"CMCEPCHor",SqlDbType.Char,8,0} ,
          new Object[] {"CMCEPCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"CMCEPCPrg",SqlDbType.Char,10,0} ,
          new Object[] {"CMCEPDtaTr",SqlDbType.DateTime,8,0} ,
          new Object[] {"CMCEPFlaDe",SqlDbType.Char,1,0} ,
          new Object[] {"CMCEPIBGE",SqlDbType.Int,9,0}
          } ;
          Object[] prmP02PP6 ;
          prmP02PP6 = new Object[] {
          new Object[] {"CmCepLCod",SqlDbType.Int,5,0} ,
          new Object[] {"CmCepLLog",SqlDbType.Char,100,0} ,
          new Object[] {"CmCepLDes",SqlDbType.VarChar,100,0} ,
          new Object[] {"CmCepLBai",SqlDbType.VarChar,100,0} ,
          new Object[] {"CmCepLCid",SqlDbType.VarChar,100,0} ,
          new Object[] {"CmCepLUf",SqlDbType.Char,2,0} ,
          new Object[] {"CmCepLPat",SqlDbType.Char,100,0}
          } ;
          Object[] prmP02PP9 ;
          prmP02PP9 = new Object[] {
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CRCliCod",SqlDbType.BigInt,11,0} ,
          new Object[] {"CRCliDes",SqlDbType.VarChar,100,0} ,
          new Object[] {"CRCliDtaNs",SqlDbType.DateTime,8,0} ,
          new Object[] {"CRCliEnd",SqlDbType.VarChar,100,0} ,
          new Object[] {"CRCliBai",SqlDbType.VarChar,100,0} ,
          new Object[] {"CMCEPCod",SqlDbType.Int,5,0} ,
          new Object[] {"CRCliLog",SqlDbType.VarChar,100,0} ,
          new Object[] {"CRCliTel1",SqlDbType.Char,20,0} ,
          new Object[] {"CRCliTel3",SqlDbType.Char,20,0} ,
          new Object[] {"CRCliTel4",SqlDbType.Char,20,0} ,
          new Object[] {"CRCliCPF",SqlDbType.Char,15,0} ,
          new Object[] {"CRTipCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CRCliNroCa",SqlDbType.Char,10,0} ,
          new Object[] {"CRCliAuxCP",SqlDbType.BigInt,15,0} ,
          new Object[] {"CRCliSpc",SqlDbType.Char,10,0} ,
          new Object[] {"CRCliMae",SqlDbType.VarChar,100,0} ,
          new Object[] {"CRCliCaSUS",SqlDbType.BigInt,15,0}
          } ;
          Object[] prmP02PP11 ;
          prmP02PP11 = new Object[] {
          new Object[] {"CRCliCPF",SqlDbType.Char,15,0} ,
          new Object[] {"CRCliTel1",SqlDbType.Char,20,0} ,
          new Object[] {"CRCliTel3",SqlDbType.Char,20,0} ,
          new Object[] {"CRCliTel4",SqlDbType.Char,20,0} ,
          new Object[] {"CRCliSpc",SqlDbType.Char,10,0} ,
          new Object[] {"CRCliDtaNs",SqlDbType.DateTime,8,0} ,
          new Object[] {"CRCliEnd",SqlDbType.VarChar,100,0} ,
          new Object[] {"CRCliNroCa",SqlDbType.Char,10,0} ,
          new Object[] {"CRCliBai",SqlDbType.VarChar,100,0} ,
          new Object[] {"CMCEPCod",SqlDbType.Int,5,0} ,
          new Object[] {"CRCliLog",SqlDbType.VarChar,100,0} ,
          new Object[] {"CRCliMae",SqlDbType.VarChar,100,0} ,
          new Object[] {"CRCliCaSUS",SqlDbType.BigInt,15,0} ,
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CRCliCod",SqlDbType.BigInt,11,0}
          } ;
          Object[] prmP02PP12 ;
          prmP02PP12 = new Object[] {
          new Object[] {"CMAgeCliCo",SqlDbType.BigInt,11,0} ,
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"CMAgeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"CMAgeHra",SqlDbType.DateTime,8,5}
          } ;
          // P02PP7 and P02PP10 lock their rows with FOR UPDATE OF; cursors 10 and 9 later update
          // those same rows before executePrivate commits.
          def= new CursorDef[] {
          new CursorDef("P02PP2", "SELECT CMCEPCod FROM CMCEP WHERE CMCEPCod = :AV27CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P02PP3", "SELECT CMCEPCod, CMCEPIBGE FROM CMCEP WHERE CMCEPCod = :AV27CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P02PP4", "INSERT INTO CMCEP(CMCEPCod, CMCEPDes, CMCEPCUsu, CMCEPCHor, CMCEPCDta, CMCEPCPrg, CMCEPDtaTr, CMCEPFlaDe, CMCEPIBGE) VALUES(:CMCEPCod, :CMCEPDes, :CMCEPCUsu, :CMCEPCHor, :CMCEPCDta, :CMCEPCPrg, :CMCEPDtaTr, :CMCEPFlaDe, :CMCEPIBGE)", GxErrorMask.GX_NOMASK,prmP02PP4)
             ,new CursorDef("P02PP5", "SELECT CmCepLLog, CmCepLCod, CmCepLPat FROM cmcepl WHERE CmCepLCod = :AV27CMCEPCod and CmCepLLog = ( :AV29CRCliLog) ORDER BY CmCepLCod, CmCepLLog ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P02PP6", "INSERT INTO cmcepl(CmCepLCod, CmCepLLog, CmCepLDes, CmCepLBai, CmCepLCid, CmCepLUf, CmCepLPat) VALUES(:CmCepLCod, :CmCepLLog, :CmCepLDes, :CmCepLBai, :CmCepLCid, :CmCepLUf, :CmCepLPat)", GxErrorMask.GX_NOMASK,prmP02PP6)
             ,new CursorDef("P02PP7", "SELECT T1.CMAgeCliDe, T1.CMAgeCPF, T1.CMAgeTel1, T1.CMAgeTel2, T1.CMAgeHra, T1.CMAgeDta, T1.CMAgeUsu, T1.CMFilCod, T1.CMEmpCod, T1.CMAgeCliCo FROM CMAge T1 WHERE (T1.CMEmpCod = :AV9Ec) AND (T1.CMFilCod = :AV10FilCod) AND (T1.CMAgeUsu = ( :AV14CMAgeUsu)) AND (T1.CMAgeDta = :AV15CMAgeDta) AND (T1.CMAgeHra = :AV16CMAgeHra) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CMAgeDta, T1.CMAgeHra, T1.CMAgeUsu  FOR UPDATE OF T1",true, GxErrorMask.GX_NOMASK, false, this,100,0,true )
             ,new CursorDef("P02PP8", "SELECT CRCliCod, CMEmpCod, CRCliDes FROM CRCli WHERE (CMEmpCod = :AV9Ec) AND (CRCliCod = :AV17CMAgeCliCod) ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false )
             ,new CursorDef("P02PP9", "INSERT INTO CRCli(CMEmpCod, CRCliCod, CRCliDes, CRCliDtaNs, CRCliEnd, CRCliBai, CMCEPCod, CRCliLog, CRCliTel1, CRCliTel3, CRCliTel4, CRCliCPF, CRTipCod, CRCliNroCa, CRCliAuxCP, CRCliSpc, CRCliMae, CRCliCaSUS) VALUES(:CMEmpCod, :CRCliCod, :CRCliDes, :CRCliDtaNs, :CRCliEnd, :CRCliBai, :CMCEPCod, :CRCliLog, :CRCliTel1, :CRCliTel3, :CRCliTel4, :CRCliCPF, :CRTipCod, :CRCliNroCa, :CRCliAuxCP, :CRCliSpc, :CRCliMae, :CRCliCaSUS)", GxErrorMask.GX_NOMASK,prmP02PP9)
             ,new CursorDef("P02PP10", "SELECT CRCliCod, CMEmpCod, CRCliDes, CRCliCPF, CRCliTel1, CRCliTel3, CRCliTel4, CRCliSpc, CRCliDtaNs, CRCliEnd, CRCliNroCa, CRCliBai, CMCEPCod, CRCliLog, CRCliMae, CRCliCaSUS FROM CRCli WHERE (CMEmpCod = :AV9Ec) AND (CRCliCod = :AV17CMAgeCliCod) ORDER BY CMEmpCod, CRCliCod  FOR UPDATE OF CRCli",true, GxErrorMask.GX_NOMASK, false, this,100,0,true )
             ,new CursorDef("P02PP11", "UPDATE CRCli SET CRCliCPF=:CRCliCPF, CRCliTel1=:CRCliTel1, CRCliTel3=:CRCliTel3, CRCliTel4=:CRCliTel4, CRCliSpc=:CRCliSpc, CRCliDtaNs=:CRCliDtaNs, CRCliEnd=:CRCliEnd, CRCliNroCa=:CRCliNroCa, CRCliBai=:CRCliBai, CMCEPCod=:CMCEPCod, CRCliLog=:CRCliLog, CRCliMae=:CRCliMae, CRCliCaSUS=:CRCliCaSUS  WHERE CMEmpCod = :CMEmpCod AND CRCliCod = :CRCliCod", GxErrorMask.GX_NOMASK,prmP02PP11)
             ,new CursorDef("P02PP12", "UPDATE CMAge SET CMAgeCliCo=:CMAgeCliCo  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CMAgeUsu = :CMAgeUsu AND CMAgeDta = :CMAgeDta AND CMAgeHra = :CMAgeHra", GxErrorMask.GX_NOMASK,prmP02PP12)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize, using 1-based column
    /// numbers and the buffer order of that registration; update cursors have no case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                return;
             // Ten columns of the CMAge row, in SELECT order; getString is given a length for each
             // fixed-width column.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 11);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                return;
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Column 13 is read twice: once for its value and once through wasNull, which feeds
             // P02PP10_n1785CMCEPCod.
             case 8 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 10);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((long[]) buf[16])[0] = rslt.getLong(16);
                return;
       }
    }

    /// <summary>
    /// Binds parms, the array given to pr_default.execute, to 1-based SQL parameter positions for
    /// each cursor.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Both CMCEP selects take only the code.
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // A nullable CMCEPCod uses two parms entries, a null flag and then the value, so
             // parms is one longer than the parameter list: ten entries for nine parameters, and
             // from parameter 2 on, parms[n] binds parameter n.
             case 2 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (DateTime)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (DateTime)parms[7]);
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                return;
             // Code and suffix for the cmcepl lookup, in WHERE order.
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
             // The five CMAge keys, in the order of P02PP7's WHERE clause.
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                return;
             // Both CRCli selects take CMEmpCod and the client code.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Nineteen entries for eighteen parameters: parms[6] is the null flag, so from
             // parameter 7 on, parms[n] binds parameter n.
             case 7 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[7]);
                }
                stmt.SetParameter(8, (string)parms[8]);
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (short)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (long)parms[15]);
                stmt.SetParameter(16, (string)parms[16]);
                stmt.SetParameter(17, (string)parms[17]);
                stmt.SetParameter(18, (long)parms[18]);
                return;
             case 8 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Sixteen entries for fifteen parameters; the two WHERE keys come last as parameters
             // 14 and 15.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(10, (int)parms[10]);
                }
                stmt.SetParameter(11, (string)parms[11]);
                stmt.SetParameter(12, (string)parms[12]);
                stmt.SetParameter(13, (long)parms[13]);
                stmt.SetParameter(14, (short)parms[14]);
                stmt.SetParameter(15, (long)parms[15]);
                return;
             // Six entries: the new client code first, then the five CMAge key columns.
             case 10 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                return;
       }
    }

 }

}
