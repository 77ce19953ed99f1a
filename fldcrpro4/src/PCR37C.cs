/*
 * Closes, or reverses the closing of, the CRTipV rows that match a company, agreement, closing
 * date, customer and filter branch, and on reversal can reopen the matching CRMov2 receivables and
 * their CRMov3 instalments. execute copies its ref arguments into fields, initialize builds
 * pr_default over the cursors of pcr37c__default, and executePrivate does the work. It reads one
 * CMFil row to derive the filter branch and a setting, calls evlavo09g, rewrites the original date
 * and value of every CRTipV row, and updates the matching rows. The flag, customer code and
 * setting then choose between reopening receivables here and calling pcr37b or pcr37k. One commit
 * ends the run, and cursor errors are routed to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Parameters, the current row of each cursor and the slots used to call other procedures all
   /// live in instance fields that executePrivate and S111 share, so one instance holds the state
   /// of one run. executeSubmit queues its run on a separate instance, so the two runs never share
   /// these fields.
   /// </summary>
   public class pcr37c : GXWinProcedure
   {
      /// <summary>
      /// The handle and the model context go to the base. remoteHandle and jContext are later
      /// forwarded to every procedure this class calls through ClassLoader or directly.
      /// </summary>
      public pcr37c( int hnd ,
                     ModelContext jContext )
:base(hnd,jContext)
      {
         // The standalone constructors create and own their context and data stores. The
         // constructors that receive a context set IsMain false, so cleanup leaves that context's
         // connections open.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // dsDefault is the store whose cache is marked as changed after each update in
         // executePrivate. The cursors themselves run through pr_default, which initialize builds
         // on this context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit builds its background instance with this constructor, so that instance owns
      /// a new GxContext and closes its connections in its own cleanup.
      /// </summary>
      public pcr37c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The FendaRa and Default stores are looked up in the given context. This constructor does
      /// not load stores into that context or set its theme.
      /// </summary>
      public pcr37c( IGxContext context )
:base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Because the caller's context is kept, the commit at the end of executePrivate goes through
      /// the same context object as the caller's own work.
      /// </summary>
      public pcr37c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
:base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. A run releases its resources through cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref DateTime aP3_CRTipVDta ,
                           ref DateTime aP4_CRTipVDtaP ,
                           ref string aP5_CRTipVFlg ,
                           ref long aP6_CRTipVCodCli ,
                           ref string aP7_UsuNom )
      {
         // All parameters are ref. The fields are written back after execution, so callers see any
         // value changed by the called routines, such as AV8Ec or AV17UsuNom returned by evlavo09g.
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV10CRTipVDta = aP3_CRTipVDta;
         this.AV13CRTipVDtaP = aP4_CRTipVDtaP;
         this.AV14CRTipVFlg = aP5_CRTipVFlg;
         this.AV16CRTipVCodCli = aP6_CRTipVCodCli;
         this.AV17UsuNom = aP7_UsuNom;
         // initialize runs on every call before executePrivate. It creates the error handler and
         // pr_default with fresh row buffers, and it sets Gx_err to 0.
         initialize();
         executePrivate();
         // The copy-back runs only when executePrivate returns normally. If it throws, the
         // caller's variables keep their input values.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVDtaP=this.AV13CRTipVDtaP;
         aP5_CRTipVFlg=this.AV14CRTipVFlg;
         aP6_CRTipVCodCli=this.AV16CRTipVCodCli;
         aP7_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// This overload runs the same procedure, but the user name is only an output. It starts from
      /// the aP7_UsuNom field because this overload takes no such parameter, and the final
      /// AV17UsuNom is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCod ,
                                ref DateTime aP3_CRTipVDta ,
                                ref DateTime aP4_CRTipVDtaP ,
                                ref string aP5_CRTipVFlg ,
                                ref long aP6_CRTipVCodCli )
      {
         this.AV8Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV9CRTipCod = aP2_CRTipCod;
         this.AV10CRTipVDta = aP3_CRTipVDta;
         this.AV13CRTipVDtaP = aP4_CRTipVDtaP;
         this.AV14CRTipVFlg = aP5_CRTipVFlg;
         this.AV16CRTipVCodCli = aP6_CRTipVCodCli;
         this.AV17UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVDtaP=this.AV13CRTipVDtaP;
         aP5_CRTipVFlg=this.AV14CRTipVFlg;
         aP6_CRTipVCodCli=this.AV16CRTipVCodCli;
         aP7_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCod ,
                                 ref DateTime aP3_CRTipVDta ,
                                 ref DateTime aP4_CRTipVDtaP ,
                                 ref string aP5_CRTipVFlg ,
                                 ref long aP6_CRTipVCodCli ,
                                 ref string aP7_UsuNom )
      {
         pcr37c objpcr37c;
         // The new instance gets its own GxContext from the parameterless constructor. Its IsMain
         // is true, so it closes that context's connections when its run ends.
         objpcr37c = new pcr37c();
         objpcr37c.AV8Ec = aP0_Ec;
         objpcr37c.AV12FilCod = aP1_FilCod;
         objpcr37c.AV9CRTipCod = aP2_CRTipCod;
         objpcr37c.AV10CRTipVDta = aP3_CRTipVDta;
         objpcr37c.AV13CRTipVDtaP = aP4_CRTipVDtaP;
         objpcr37c.AV14CRTipVFlg = aP5_CRTipVFlg;
         objpcr37c.AV16CRTipVCodCli = aP6_CRTipVCodCli;
         objpcr37c.AV17UsuNom = aP7_UsuNom;
         objpcr37c.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so pr_default and the error handler already
         // exist when the queued executePrivate starts on the pool thread.
         objpcr37c.initialize();
         // The worker runs on a separate instance, so the ref parameters below are copied back
         // from this instance's fields, not from the values the queued procedure produces.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr37c);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CRTipCod=this.AV9CRTipCod;
         aP3_CRTipVDta=this.AV10CRTipVDta;
         aP4_CRTipVDtaP=this.AV13CRTipVDtaP;
         aP5_CRTipVFlg=this.AV14CRTipVFlg;
         aP6_CRTipVCodCli=this.AV16CRTipVCodCli;
         aP7_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// This is the thread-pool entry point. stateInfo is the instance built in executeSubmit, so
      /// executePrivate runs on that instance and never on the one that queued it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr37c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "SIL3000" and then rethrown on the thread-pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the procedure on the values that execute, executeUdp or executeSubmit placed in the
      /// AV fields, after initialize has built pr_default. The run ends with the single commit and
      /// cleanup.
      /// </summary>
      void executePrivate( )
      {
         // S111 is registered before any cursor opens, so an error raised by any later cursor in
         // this run goes to that routine.
         ErrorHandler.SetRoutine(S111);
         // Gx_ope and Gx_etb are set before each cursor call, naming the operation and the table
         // of that step.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00Q52 */
         pr_default.execute(0, new Object[] {AV8Ec, AV12FilCod});
         // Only the first branch row is read (see the break). If no row matches, AV20CRTipVFil
         // stays 0 and AV19CMFilFecCnvVdaPar stays empty. The "P", "1" and "2" branches further
         // down then never run, but the non-"P" reversal branch still can.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each cursor writes its current row into one-element arrays registered in initialize.
            // Index 0 is the row, and it is copied into the A fields before the code reads it.
            A26CMFilCod = P00Q52_A26CMFilCod[0];
            A25CMEmpCod = P00Q52_A25CMEmpCod[0];
            A8218CMEmpFecCn = P00Q52_A8218CMEmpFecCn[0];
            A1969CMFilFecCn = P00Q52_A1969CMFilFecCn[0];
            A8218CMEmpFecCn = P00Q52_A8218CMEmpFecCn[0];
            // When the company flag is "S", the branch code becomes a filter value. Otherwise 0 is
            // used. Cursor 3 binds this value against CRTipVFil, and cursors 5 and 9 bind it
            // against CMFilCod, so a wrong value here selects a different set of rows in all
            // three.
            if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
            {
               // For example, company flag "S" with branch 12 makes the filter 12. Any other
               // company flag makes it 0, whatever branch was passed in.
               AV20CRTipVFil = AV12FilCod;
            }
            else
            {
               AV20CRTipVFil = 0;
            }
            // This setting picks which of the four branches after the agreement update runs: "P",
            // anything other than "P", or "1"/"2".
            AV19CMFilFecCnvVdaPar = A1969CMFilFecCn;
            break;
         }
         pr_default.close(0);
         // The fourth slot passes the current user name. AV15CRTipVCheOut goes in as 0 on a first
         // run, because initialize does not reset it and only evlavo09g writes it.
         args = new Object[] {AV8Ec, AV12FilCod, AV15CRTipVCheOut, AV17UsuNom} ;
         // evlavo09g returns AV15CRTipVCheOut through the args array. The values are copied back only
         // when the array comes back with exactly four entries; otherwise AV15CRTipVCheOut keeps
         // its default of 0.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV8Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV15CRTipVCheOut = (short)(args[2]) ;
            AV17UsuNom = (string)(args[3]) ;
         }
         // Cursor 1 takes no parameters and has no WHERE clause. This loop therefore visits and
         // rewrites every CRTipV row in the table, whatever the arguments, and holds each row with
         // FOR UPDATE NOWAIT.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTipV";
         /* Using cursor P00Q53 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The date and the two value columns are the only ones used to compute new values. The
            // other six columns are the row key and are passed back unchanged to cursor 2.
            A3480CRTipVDta = P00Q53_A3480CRTipVDta[0];
            A3461CRTipVDtaO = P00Q53_A3461CRTipVDtaO[0];
            A3467CRTipVVlrO = P00Q53_A3467CRTipVVlrO[0];
            A3456CRTipVVlr = P00Q53_A3456CRTipVVlr[0];
            A25CMEmpCod = P00Q53_A25CMEmpCod[0];
            A1014CRTipCod = P00Q53_A1014CRTipCod[0];
            A3481CRTipVCodC = P00Q53_A3481CRTipVCodC[0];
            A6450CRTipVPar = P00Q53_A6450CRTipVPar[0];
            A8217CRTipVFil = P00Q53_A8217CRTipVFil[0];
            // The original date is always overwritten with the current date. The original value is
            // filled only while it is still zero. For example, VlrO 0 and Vlr 150.00 give VlrO
            // 150.00, while an existing VlrO of 120.00 is kept.
            A3461CRTipVDtaO = A3480CRTipVDta;
            if ( A3467CRTipVVlrO == Convert.ToDecimal( 0 ) )
            {
               A3467CRTipVVlrO = A3456CRTipVVlr;
            }
            // The update is keyed by the six key columns just read, so it changes only the current
            // row, and its two SET values come first in the argument array.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTipV";
            /* Using cursor P00Q54 */
            pr_default.execute(2, new Object[] {A3461CRTipVDtaO, A3467CRTipVVlrO, A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
            pr_default.close(2);
            // After each write, this marks CRTipV as changed in the Default store's cache, so
            // later reads of that table through the cache are not served from results taken before
            // the write.
            dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
            // readNext moves to the next row. getStatus returns 101 once no row is left, which
            // ends the loop.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The found marker is reset right before cursor 3 opens. A value of 0 after the loop
         // means the cursor neither returned a row nor reported an error.
         AV25GXLvl22 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTipV";
         /* Using cursor P00Q55 */
         pr_default.execute(3, new Object[] {AV8Ec, AV9CRTipCod, AV10CRTipVDta, AV16CRTipVCodCli, AV20CRTipVFil});
         // A nonzero error after opening the cursor marks the agreement as found, so a failed or
         // locked fetch does not also produce the not-found message.
         if ( context.Gx_err != 0 )
         {
            AV25GXLvl22 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Cursor 3 filters on company, agreement, closing date, customer and filter branch,
            // which leaves CRTipVPar as the only key column open. For example, if rows with
            // CRTipVPar 1 and 2 both match, both are returned and each is rewritten separately.
            A8217CRTipVFil = P00Q55_A8217CRTipVFil[0];
            A3481CRTipVCodC = P00Q55_A3481CRTipVCodC[0];
            A3480CRTipVDta = P00Q55_A3480CRTipVDta[0];
            A1014CRTipCod = P00Q55_A1014CRTipCod[0];
            A25CMEmpCod = P00Q55_A25CMEmpCod[0];
            A3458CRTipVDtaP = P00Q55_A3458CRTipVDtaP[0];
            A3468CRTipVCheO = P00Q55_A3468CRTipVCheO[0];
            A3457CRTipVFlg = P00Q55_A3457CRTipVFlg[0];
            A3463CRTipVVlrD = P00Q55_A3463CRTipVVlrD[0];
            A3465CRTipVVlrP = P00Q55_A3465CRTipVVlrP[0];
            A3473CRTipVFilR = P00Q55_A3473CRTipVFilR[0];
            A3475CRTipVUsuR = P00Q55_A3475CRTipVUsuR[0];
            A3477CRTipVTSTR = P00Q55_A3477CRTipVTSTR[0];
            A6450CRTipVPar = P00Q55_A6450CRTipVPar[0];
            // The marker is set per matched row. The message below appears only when the cursor
            // returns nothing and raised no error.
            AV25GXLvl22 = 1;
            // These three columns take the caller's paid date, the value returned by evlavo09g and
            // the caller's flag for every flag value, including "F".
            A3458CRTipVDtaP = AV13CRTipVDtaP;
            A3468CRTipVCheO = AV15CRTipVCheOut;
            A3457CRTipVFlg = AV14CRTipVFlg;
            // Flag "F" reverses the closing: the two values are zeroed and the branch, user and
            // timestamp are cleared to 0, empty and MinValue. Any other flag records the calling
            // branch, the user and the current time.
            if ( StringUtil.StrCmp(AV14CRTipVFlg, "F") == 0 )
            {
               A3463CRTipVVlrD = 0;
               A3465CRTipVVlrP = 0;
               A3473CRTipVFilR = 0;
               A3475CRTipVUsuR = "";
               A3477CRTipVTSTR = DateTime.MinValue;
            }
            else
            {
               // For example, a flag other than "F" with AV12FilCod 12 stores 12 in CRTipVFilR,
               // the user name in CRTipVUsuR and the current time in CRTipVTSTR. CRTipVVlrD and
               // CRTipVVlrP keep the values read from the row.
               A3473CRTipVFilR = AV12FilCod;
               A3475CRTipVUsuR = AV17UsuNom;
               // The time is taken separately for each matched row, so rows updated in one run can
               // carry slightly different timestamps.
               A3477CRTipVTSTR = DateTimeUtil.Now( context);
            }
            // The update repeats the full key of the fetched row, including CRTipVPar, so each row
            // returned by cursor 3 is written exactly once.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTipV";
            /* Using cursor P00Q56 */
            pr_default.execute(4, new Object[] {A3458CRTipVDtaP, A3468CRTipVCheO, A3457CRTipVFlg, A3463CRTipVVlrD, A3465CRTipVVlrP, A3473CRTipVFilR, A3475CRTipVUsuR, A3477CRTipVTSTR, A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The missing-agreement case only shows a message. Execution continues and the commit
         // below still runs.
         if ( AV25GXLvl22 == 0 )
         {
            // The field widths 3, 4 and 14 match the parameter sizes defined for company,
            // agreement and customer code.
            Gx_msg = "* E R R O * Não Localizado o Convênio " + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(AV8Ec), 3, 0) + StringUtil.NewLine( ) + "Código Convênio : " + StringUtil.Str( (decimal)(AV9CRTipCod), 4, 0) + StringUtil.NewLine( ) + "Data Fechamento : " + context.localUtil.DToC( AV10CRTipVDta, 4, "/") + StringUtil.NewLine( ) + "Código Cliente Cliente : " + StringUtil.Str( (decimal)(AV16CRTipVCodCli), 14, 0);
            // GXutil.msg only reports Gx_msg. The AV fields are unchanged, so the branches below
            // still test the same flag, customer code and setting.
            GXutil.msg( this, Gx_msg);
         }
         // The four branches are mutually exclusive on the flag, whether a customer code is given,
         // and the branch setting. A combination outside them, such as flag "P" with a customer
         // code, only updates the agreement.
         if ( ( StringUtil.StrCmp(AV14CRTipVFlg, "F") == 0 ) && ( AV16CRTipVCodCli != 0 ) && ( StringUtil.StrCmp(AV19CMFilFecCnvVdaPar, "P") == 0 ) )
         {
            // AV11CRTipVVlr is reset here but is not read afterwards in this procedure.
            AV11CRTipVVlr = 0;
            // Cursor 5 binds AV20CRTipVFil against CMFilCod. For example, company flag "N" gives a
            // filter of 0, so only the customer's receivables stored with CMFilCod 0 are selected.
            // With flag "S" and branch 12, only those with CMFilCod 12 are selected.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00Q57 */
            pr_default.execute(5, new Object[] {AV8Ec, AV16CRTipVCodCli, AV20CRTipVFil});
            // This path selects all of the customer's receivables, with no date filter. The date
            // check is made per instalment below.
            while ( (pr_default.getStatus(5) != 101) )
            {
               // The receivable's four key columns (company, branch, date and sequence) are kept
               // in the A fields because cursors 6 and 8 address its instalments and the
               // receivable itself through them.
               A2803CRMovSeq = P00Q57_A2803CRMovSeq[0];
               A2802CRMovDta = P00Q57_A2802CRMovDta[0];
               A26CMFilCod = P00Q57_A26CMFilCod[0];
               A25CMEmpCod = P00Q57_A25CMEmpCod[0];
               A2747CRMov2CodC = P00Q57_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00Q57_n2747CRMov2CodC[0];
               A2784CRMov2TipC = P00Q57_A2784CRMov2TipC[0];
               A2755CRMov2VlrA = P00Q57_A2755CRMov2VlrA[0];
               A2794CRMov2ComV = P00Q57_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00Q57_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00Q57_A2767CRMov2VdaC[0];
               // pcr70f derives A5617CRMov2X from the sale, flag and commission fields. Only
               // results "S" and "P" are reopened. The field values are refreshed from args only
               // when four entries come back.
               GXt_char1 = A5617CRMov2X;
               // The sale, flag and commission values go in the first three slots. The previous
               // A5617CRMov2X goes in the fourth slot, where pcr70f leaves its result.
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               // If args does not come back with four entries, GXt_char1 still holds the previous
               // A5617CRMov2X. The decision below then reuses the previous receivable's result, or
               // the empty start value for the first receivable.
               A5617CRMov2X = GXt_char1;
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // The open total restarts at 0 for each receivable, so the sum below covers only
                  // the instalments of the current receivable.
                  AV18CRMov2VlrAberto = 0;
                  // Cursor 6 selects the current receivable's instalments by its four key columns,
                  // ordered by CRMov3Par and CRMov3Seq, and locks them for the updates inside the
                  // loop.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00Q58 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A2864CRMov3DtaE = P00Q58_A2864CRMov3DtaE[0];
                     A2847CRMov3Flag = P00Q58_A2847CRMov3Flag[0];
                     A2845CRMov3DtaP = P00Q58_A2845CRMov3DtaP[0];
                     A3104CRMov3ConV = P00Q58_A3104CRMov3ConV[0];
                     A2843CRMov3VlAb = P00Q58_A2843CRMov3VlAb[0];
                     A2877CRMov3Par = P00Q58_A2877CRMov3Par[0];
                     // Only instalments whose DtaE equals the closing date are reopened: flag "A",
                     // paid date cleared, and open value reset to the agreement value. Every
                     // instalment is still rewritten with its current values.
                     if ( A2864CRMov3DtaE == AV10CRTipVDta )
                     {
                        A2847CRMov3Flag = "A";
                        A2845CRMov3DtaP = DateTime.MinValue;
                        A2843CRMov3VlAb = A3104CRMov3ConV;
                     }
                     // The total includes both reopened and untouched instalments. For example, a
                     // reopened instalment with ConV 100.00 plus an untouched one with VlAb 40.00
                     // gives 140.00.
                     AV18CRMov2VlrAberto = (decimal)(AV18CRMov2VlrAberto+A2843CRMov3VlAb);
                     // Each fetched instalment is written back, reopened or not. The update is
                     // keyed by the receivable key plus CRMov3Par, and the values just computed
                     // come first.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P00Q59 */
                     pr_default.execute(7, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // TipC is zeroed for every processed receivable, even when the open total is
                  // zero.
                  A2784CRMov2TipC = 0;
                  // With a zero open total, the receivable keeps its previous flag and open value.
                  if ( AV18CRMov2VlrAberto != Convert.ToDecimal( 0 ) )
                  {
                     // For example, an open total of 140.00 sets the flag to "A" and CRMov2VlrA to
                     // 140.00. A total of 0.00 leaves both as read, while CRMov2TipC still becomes
                     // 0.
                     A2748CRMov2Flag = "A";
                     A2755CRMov2VlrA = AV18CRMov2VlrAberto;
                  }
                  // The receivable update uses company, branch, date and sequence, the same four
                  // columns that cursor 6 used to find its instalments.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00Q510 */
                  pr_default.execute(8, new Object[] {A2784CRMov2TipC, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         else if ( ( StringUtil.StrCmp(AV14CRTipVFlg, "F") == 0 ) && ( AV16CRTipVCodCli != 0 ) && ( StringUtil.StrCmp(AV19CMFilFecCnvVdaPar, "P") != 0 ) )
         {
            // Cursor 9 adds a date filter to the cursor 5 selection, so only receivables whose
            // CRMov2DtaE equals the closing date are returned. For example, with closing date D, a
            // receivable dated D can be reopened, while one dated on any other day is never
            // fetched.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00Q511 */
            pr_default.execute(9, new Object[] {AV8Ec, AV16CRTipVCodCli, AV20CRTipVFil, AV10CRTipVDta});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A2803CRMovSeq = P00Q511_A2803CRMovSeq[0];
               A2802CRMovDta = P00Q511_A2802CRMovDta[0];
               A26CMFilCod = P00Q511_A26CMFilCod[0];
               A25CMEmpCod = P00Q511_A25CMEmpCod[0];
               A2783CRMov2DtaE = P00Q511_A2783CRMov2DtaE[0];
               A2747CRMov2CodC = P00Q511_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00Q511_n2747CRMov2CodC[0];
               A2784CRMov2TipC = P00Q511_A2784CRMov2TipC[0];
               A2785CRMov2ConV = P00Q511_A2785CRMov2ConV[0];
               A2755CRMov2VlrA = P00Q511_A2755CRMov2VlrA[0];
               A2794CRMov2ComV = P00Q511_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00Q511_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00Q511_A2767CRMov2VdaC[0];
               // As in the previous branch, pcr70f decides from the sale, flag and commission
               // values whether this receivable is reopened.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // This path applies to receivables whose DtaE equals the closing date, as filtered
               // by cursor 9. It reopens all of the receivable's instalments in one statement
               // without clearing paid dates or instalment values. The receivable's open value
               // becomes its agreement value ConV.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // The flag is set to "A" here, but only cursor 11 below writes it to CRMov2.
                  // Cursor 10 writes its own literal flag to the instalments.
                  A2748CRMov2Flag = "A";
                  // Unlike the first branch, no instalment is read here, so no open total is
                  // computed and the receivable's value comes from CRMov2ConV instead.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00Q512 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                  // For example, with CRMov2ConV 250.00 and CRMov2VlrA 80.00, the receivable is
                  // written back with VlrA 250.00, flag "A" and TipC 0.
                  A2784CRMov2TipC = 0;
                  A2755CRMov2VlrA = A2785CRMov2ConV;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00Q513 */
                  pr_default.execute(11, new Object[] {A2784CRMov2TipC, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               }
               pr_default.readNext(9);
            }
            pr_default.close(9);
         }
         else if ( ( StringUtil.StrCmp(AV14CRTipVFlg, "F") == 0 ) && ( AV16CRTipVCodCli == 0 ) && ( ( StringUtil.StrCmp(AV19CMFilFecCnvVdaPar, "1") == 0 ) || ( StringUtil.StrCmp(AV19CMFilFecCnvVdaPar, "2") == 0 ) ) )
         {
            // pcr37b receives AV8Ec, AV12FilCod, AV9CRTipCod, AV10CRTipVDta and
            // AV19CMFilFecCnvVdaPar by ref. Any value it changes flows into the copy-back in
            // execute and reaches the caller, while changes it makes to GXt_int2 and GXt_int3 are
            // not read.
            GXt_int2 = 0;
            GXt_int3 = 0;
            // When no customer code is given, pcr37b handles the whole-agreement reversal. The two
            // long ref arguments are passed as zero.
            new GeneXus.Programs.pcr37b(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV12FilCod, ref  AV9CRTipCod, ref  AV10CRTipVDta, ref  GXt_int2, ref  GXt_int3, ref  AV19CMFilFecCnvVdaPar) ;
         }
         else if ( ( StringUtil.StrCmp(AV14CRTipVFlg, "P") == 0 ) && ( AV16CRTipVCodCli == 0 ) && ( ( StringUtil.StrCmp(AV19CMFilFecCnvVdaPar, "1") == 0 ) || ( StringUtil.StrCmp(AV19CMFilFecCnvVdaPar, "2") == 0 ) ) )
         {
            // When no customer code is given, pcr37k handles the whole-agreement closing, with the
            // paid date and user.
            new GeneXus.Programs.pcr37k(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV12FilCod, ref  AV9CRTipCod, ref  AV10CRTipVDta, ref  AV13CRTipVDtaP, ref  AV17UsuNom) ;
         }
         // A single commit covers the agreement updates and every receivable and instalment
         // change, so a failure before this point leaves none of them committed by this procedure.
         context.CommitDataStores("PCR37C");
         // cleanup runs only after the commit. No finally block surrounds them, so an exception
         // thrown earlier skips both.
         cleanup();
      }

      /// <summary>
      /// This is the error routine registered before any cursor runs. evlavo70b adjusts Gx_eop, and
      /// evlavo70a receives the error code with the database text, the program name and "SUPERVISOR".
      /// The message is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROSTART' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // At this point Gx_msg holds the error code padded to three characters followed by the
         // database text. Gx_eop travels in a one-element array because the result comes back
         // through the args array.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // If the array comes back with any other length, Gx_eop is written back unchanged.
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the first two of the six slots are read back. The message is cleared right after,
         // so the returned text does not outlive this routine.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Returns a fixed output type constant for this procedure, whatever the run does.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body here. Each cursor that executePrivate opens is closed
         // right after its loop or its update.
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context. An injected
         // context stays open for its caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A new handler is built on each initialize from the context's error information. It is
         // attached to pr_default below, and executePrivate then sets its routine to S111.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Every row buffer is a one-element array because each cursor holds one row at a time.
         // Date buffers start at DateTime.MinValue.
         P00Q52_A26CMFilCod = new short[1] ;
         P00Q52_A25CMEmpCod = new short[1] ;
         P00Q52_A8218CMEmpFecCn = new string[] {""} ;
         P00Q52_A1969CMFilFecCn = new string[] {""} ;
         A8218CMEmpFecCn = "";
         A1969CMFilFecCn = "";
         AV19CMFilFecCnvVdaPar = "";
         P00Q53_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00Q53_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
         P00Q53_A3467CRTipVVlrO = new decimal[1] ;
         P00Q53_A3456CRTipVVlr = new decimal[1] ;
         P00Q53_A25CMEmpCod = new short[1] ;
         P00Q53_A1014CRTipCod = new short[1] ;
         P00Q53_A3481CRTipVCodC = new long[1] ;
         P00Q53_A6450CRTipVPar = new short[1] ;
         P00Q53_A8217CRTipVFil = new short[1] ;
         A3480CRTipVDta = DateTime.MinValue;
         A3461CRTipVDtaO = DateTime.MinValue;
         P00Q55_A8217CRTipVFil = new short[1] ;
         P00Q55_A3481CRTipVCodC = new long[1] ;
         P00Q55_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         P00Q55_A1014CRTipCod = new short[1] ;
         P00Q55_A25CMEmpCod = new short[1] ;
         P00Q55_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         P00Q55_A3468CRTipVCheO = new short[1] ;
         P00Q55_A3457CRTipVFlg = new string[] {""} ;
         P00Q55_A3463CRTipVVlrD = new decimal[1] ;
         P00Q55_A3465CRTipVVlrP = new decimal[1] ;
         P00Q55_A3473CRTipVFilR = new short[1] ;
         P00Q55_A3475CRTipVUsuR = new string[] {""} ;
         P00Q55_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
         P00Q55_A6450CRTipVPar = new short[1] ;
         A3458CRTipVDtaP = DateTime.MinValue;
         A3457CRTipVFlg = "";
         A3475CRTipVUsuR = "";
         A3477CRTipVTSTR = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         P00Q57_A2803CRMovSeq = new int[1] ;
         P00Q57_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q57_A26CMFilCod = new short[1] ;
         P00Q57_A25CMEmpCod = new short[1] ;
         P00Q57_A2747CRMov2CodC = new long[1] ;
         P00Q57_n2747CRMov2CodC = new bool[] {false} ;
         P00Q57_A2784CRMov2TipC = new short[1] ;
         P00Q57_A2755CRMov2VlrA = new decimal[1] ;
         P00Q57_A2794CRMov2ComV = new string[] {""} ;
         P00Q57_A2748CRMov2Flag = new string[] {""} ;
         P00Q57_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P00Q58_A25CMEmpCod = new short[1] ;
         P00Q58_A26CMFilCod = new short[1] ;
         P00Q58_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q58_A2803CRMovSeq = new int[1] ;
         P00Q58_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q58_A2847CRMov3Flag = new string[] {""} ;
         P00Q58_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00Q58_A3104CRMov3ConV = new decimal[1] ;
         P00Q58_A2843CRMov3VlAb = new decimal[1] ;
         P00Q58_A2877CRMov3Par = new short[1] ;
         A2864CRMov3DtaE = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         P00Q511_A2803CRMovSeq = new int[1] ;
         P00Q511_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00Q511_A26CMFilCod = new short[1] ;
         P00Q511_A25CMEmpCod = new short[1] ;
         P00Q511_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P00Q511_A2747CRMov2CodC = new long[1] ;
         P00Q511_n2747CRMov2CodC = new bool[] {false} ;
         P00Q511_A2784CRMov2TipC = new short[1] ;
         P00Q511_A2785CRMov2ConV = new decimal[1] ;
         P00Q511_A2755CRMov2VlrA = new decimal[1] ;
         P00Q511_A2794CRMov2ComV = new string[] {""} ;
         P00Q511_A2748CRMov2Flag = new string[] {""} ;
         P00Q511_A2767CRMov2VdaC = new string[] {""} ;
         A2783CRMov2DtaE = DateTime.MinValue;
         GXt_char1 = "";
         AV33Pgmname = "";
         // Each inner array is the buffer set for the cursor at the same index. Its order must
         // match the column order read in getResults. Update cursors have empty arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr37c__default(),
            new Object[][] {
                new Object[] {
               P00Q52_A26CMFilCod, P00Q52_A25CMEmpCod, P00Q52_A8218CMEmpFecCn, P00Q52_A1969CMFilFecCn
               }
               , new Object[] {
               P00Q53_A3480CRTipVDta, P00Q53_A3461CRTipVDtaO, P00Q53_A3467CRTipVVlrO, P00Q53_A3456CRTipVVlr, P00Q53_A25CMEmpCod, P00Q53_A1014CRTipCod, P00Q53_A3481CRTipVCodC, P00Q53_A6450CRTipVPar, P00Q53_A8217CRTipVFil
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q55_A8217CRTipVFil, P00Q55_A3481CRTipVCodC, P00Q55_A3480CRTipVDta, P00Q55_A1014CRTipCod, P00Q55_A25CMEmpCod, P00Q55_A3458CRTipVDtaP, P00Q55_A3468CRTipVCheO, P00Q55_A3457CRTipVFlg, P00Q55_A3463CRTipVVlrD, P00Q55_A3465CRTipVVlrP,
               P00Q55_A3473CRTipVFilR, P00Q55_A3475CRTipVUsuR, P00Q55_A3477CRTipVTSTR, P00Q55_A6450CRTipVPar
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q57_A2803CRMovSeq, P00Q57_A2802CRMovDta, P00Q57_A26CMFilCod, P00Q57_A25CMEmpCod, P00Q57_A2747CRMov2CodC, P00Q57_n2747CRMov2CodC, P00Q57_A2784CRMov2TipC, P00Q57_A2755CRMov2VlrA, P00Q57_A2794CRMov2ComV, P00Q57_A2748CRMov2Flag,
               P00Q57_A2767CRMov2VdaC
               }
               , new Object[] {
               P00Q58_A25CMEmpCod, P00Q58_A26CMFilCod, P00Q58_A2802CRMovDta, P00Q58_A2803CRMovSeq, P00Q58_A2864CRMov3DtaE, P00Q58_A2847CRMov3Flag, P00Q58_A2845CRMov3DtaP, P00Q58_A3104CRMov3ConV, P00Q58_A2843CRMov3VlAb, P00Q58_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00Q511_A2803CRMovSeq, P00Q511_A2802CRMovDta, P00Q511_A26CMFilCod, P00Q511_A25CMEmpCod, P00Q511_A2783CRMov2DtaE, P00Q511_A2747CRMov2CodC, P00Q511_n2747CRMov2CodC, P00Q511_A2784CRMov2TipC, P00Q511_A2785CRMov2ConV, P00Q511_A2755CRMov2VlrA,
               P00Q511_A2794CRMov2ComV, P00Q511_A2748CRMov2Flag, P00Q511_A2767CRMov2VdaC
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors are routed to the handler whose routine was set to S111 in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV33Pgmname = "PCR37C";
         /* GeneXus formulas. */
         AV33Pgmname = "PCR37C";
         // The error code starts at 0, so the check after cursor 3 reflects only errors raised in
         // this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the procedure's variables, starting with the caller's arguments. A fields
      /// hold the columns of the row being processed and are filled from the cursor buffers.
      /// </summary>
      private short AV8Ec ;
      private short AV12FilCod ;
      private short AV9CRTipCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV20CRTipVFil ;
      /// <summary>
      /// Filled by evlavo09g and written to CRTipVCheO of each matched CRTipV row. initialize does
      /// not reset it.
      /// </summary>
      private short AV15CRTipVCheOut ;
      private short A1014CRTipCod ;
      private short A6450CRTipVPar ;
      private short A8217CRTipVFil ;
      /// <summary>
      /// Takes 0 or 1 and decides whether the not-found message is shown after cursor 3.
      /// </summary>
      private short AV25GXLvl22 ;
      private short A3468CRTipVCheO ;
      private short A3473CRTipVFilR ;
      private short A2784CRMov2TipC ;
      private short A2877CRMov3Par ;
      private short GXt_int4 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// When this is 0, only the pcr37b or pcr37k branches can run. Any other value allows only
      /// the two receivable branches.
      /// </summary>
      private long AV16CRTipVCodCli ;
      private long A3481CRTipVCodC ;
      private long A2747CRMov2CodC ;
      private long GXt_int2 ;
      private long GXt_int3 ;
      private decimal A3467CRTipVVlrO ;
      private decimal A3456CRTipVVlr ;
      private decimal A3463CRTipVVlrD ;
      private decimal A3465CRTipVVlrP ;
      private decimal AV11CRTipVVlr ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Sum of CRMov3VlAb over one receivable's instalments in the first reversal branch. It is
      /// written to CRMov2VlrA only when it is not zero.
      /// </summary>
      private decimal AV18CRMov2VlrAberto ;
      private decimal A3104CRMov3ConV ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2785CRMov2ConV ;
      private string AV14CRTipVFlg ;
      private string AV17UsuNom ;
      private string scmdbuf ;
      private string A8218CMEmpFecCn ;
      private string A1969CMFilFecCn ;
      /// <summary>
      /// Copied from the CMFil row. It selects the branch after the agreement update and is passed
      /// by ref to pcr37b.
      /// </summary>
      private string AV19CMFilFecCnvVdaPar ;
      private string A3457CRTipVFlg ;
      private string A3475CRTipVUsuR ;
      /// <summary>
      /// Shared by the not-found message in executePrivate and the error text that S111 builds.
      /// </summary>
      private string Gx_msg ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Holds pcr70f's result for the current receivable. Only "S" and "P" lead to reopening.
      /// </summary>
      private string A5617CRMov2X ;
      private string A2847CRMov3Flag ;
      /// <summary>
      /// Carries the value into and out of pcr70f before it is stored in A5617CRMov2X.
      /// </summary>
      private string GXt_char1 ;
      private string AV33Pgmname ;
      private DateTime A3477CRTipVTSTR ;
      private DateTime AV10CRTipVDta ;
      private DateTime AV13CRTipVDtaP ;
      private DateTime A3480CRTipVDta ;
      private DateTime A3461CRTipVDtaO ;
      private DateTime A3458CRTipVDtaP ;
      private DateTime A2802CRMovDta ;
      private DateTime A2864CRMov3DtaE ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2783CRMov2DtaE ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields have the parameter names. executeUdp reads aP7_UsuNom from here.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCod ;
      private DateTime aP3_CRTipVDta ;
      private DateTime aP4_CRTipVDtaP ;
      private string aP5_CRTipVFlg ;
      private long aP6_CRTipVCodCli ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs each cursor by its index in the array from getCursors and fills the buffers
      /// registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00Q52_A26CMFilCod ;
      private short[] P00Q52_A25CMEmpCod ;
      private string[] P00Q52_A8218CMEmpFecCn ;
      private string[] P00Q52_A1969CMFilFecCn ;
      /// <summary>
      /// Rebuilt before every ClassLoader.Execute call and read back after it, so it always holds
      /// the values of the most recent call.
      /// </summary>
      private Object[] args ;
      private DateTime[] P00Q53_A3480CRTipVDta ;
      private DateTime[] P00Q53_A3461CRTipVDtaO ;
      private decimal[] P00Q53_A3467CRTipVVlrO ;
      private decimal[] P00Q53_A3456CRTipVVlr ;
      private short[] P00Q53_A25CMEmpCod ;
      private short[] P00Q53_A1014CRTipCod ;
      private long[] P00Q53_A3481CRTipVCodC ;
      private short[] P00Q53_A6450CRTipVPar ;
      private short[] P00Q53_A8217CRTipVFil ;
      private short[] P00Q55_A8217CRTipVFil ;
      private long[] P00Q55_A3481CRTipVCodC ;
      private DateTime[] P00Q55_A3480CRTipVDta ;
      private short[] P00Q55_A1014CRTipCod ;
      private short[] P00Q55_A25CMEmpCod ;
      private DateTime[] P00Q55_A3458CRTipVDtaP ;
      private short[] P00Q55_A3468CRTipVCheO ;
      private string[] P00Q55_A3457CRTipVFlg ;
      private decimal[] P00Q55_A3463CRTipVVlrD ;
      private decimal[] P00Q55_A3465CRTipVVlrP ;
      private short[] P00Q55_A3473CRTipVFilR ;
      private string[] P00Q55_A3475CRTipVUsuR ;
      private DateTime[] P00Q55_A3477CRTipVTSTR ;
      private short[] P00Q55_A6450CRTipVPar ;
      private int[] P00Q57_A2803CRMovSeq ;
      private DateTime[] P00Q57_A2802CRMovDta ;
      private short[] P00Q57_A26CMFilCod ;
      private short[] P00Q57_A25CMEmpCod ;
      private long[] P00Q57_A2747CRMov2CodC ;
      private bool[] P00Q57_n2747CRMov2CodC ;
      private short[] P00Q57_A2784CRMov2TipC ;
      private decimal[] P00Q57_A2755CRMov2VlrA ;
      private string[] P00Q57_A2794CRMov2ComV ;
      private string[] P00Q57_A2748CRMov2Flag ;
      private string[] P00Q57_A2767CRMov2VdaC ;
      private short[] P00Q58_A25CMEmpCod ;
      private short[] P00Q58_A26CMFilCod ;
      private DateTime[] P00Q58_A2802CRMovDta ;
      private int[] P00Q58_A2803CRMovSeq ;
      private DateTime[] P00Q58_A2864CRMov3DtaE ;
      private string[] P00Q58_A2847CRMov3Flag ;
      private DateTime[] P00Q58_A2845CRMov3DtaP ;
      private decimal[] P00Q58_A3104CRMov3ConV ;
      private decimal[] P00Q58_A2843CRMov3VlAb ;
      private short[] P00Q58_A2877CRMov3Par ;
      private int[] P00Q511_A2803CRMovSeq ;
      private DateTime[] P00Q511_A2802CRMovDta ;
      private short[] P00Q511_A26CMFilCod ;
      private short[] P00Q511_A25CMEmpCod ;
      private DateTime[] P00Q511_A2783CRMov2DtaE ;
      private long[] P00Q511_A2747CRMov2CodC ;
      private bool[] P00Q511_n2747CRMov2CodC ;
      private short[] P00Q511_A2784CRMov2TipC ;
      private decimal[] P00Q511_A2785CRMov2ConV ;
      private decimal[] P00Q511_A2755CRMov2VlrA ;
      private string[] P00Q511_A2794CRMov2ComV ;
      private string[] P00Q511_A2748CRMov2Flag ;
      private string[] P00Q511_A2767CRMov2VdaC ;
   }

   /// <summary>
   /// Supplies the SQL statements and parameter lists behind pr_default, and copies each SELECT row
   /// into the buffers registered in initialize.
   /// </summary>
   public class pcr37c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def exists before the cursor objects wrap its
      /// entries. SELECT statements get a ForEachCursor and UPDATE statements an UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array position is the cursor number passed to pr_default.execute, so reordering
         // these entries changes which statement every call runs.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once into a static array and shared by every instance of this
       // helper.
       if ( def == null )
       {
          // Each ParDef gives a name, a type and a size. The values passed to pr_default.execute
          // for a cursor follow the order of its list; for example, cursor 0 receives AV8Ec and
          // then AV12FilCod.
          Object[] prmP00Q52;
          prmP00Q52 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,3,0) ,
          new ParDef("@AV12FilCod",GXType.Int16,4,0)
          };
          // Cursor 1 takes no parameters, which matches its statement with no WHERE clause.
          Object[] prmP00Q53;
          prmP00Q53 = new Object[] {
          };
          // The first two parameters are the SET values and the remaining six are the row key, in
          // the order executePrivate passes them.
          Object[] prmP00Q54;
          prmP00Q54 = new Object[] {
          new ParDef("@CRTipVDtaO",GXType.Date,8,0) ,
          new ParDef("@CRTipVVlrO",GXType.Decimal,14,2) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CRTipCod",GXType.Int16,4,0) ,
          new ParDef("@CRTipVDta",GXType.Date,8,0) ,
          new ParDef("@CRTipVCodC",GXType.Int64,14,0) ,
          new ParDef("@CRTipVPar",GXType.Int16,1,0) ,
          new ParDef("@CRTipVFil",GXType.Int16,4,0)
          };
          // Cursor 3 takes five filter values. AV20CRTipVFil is the filter branch derived from the
          // CMFil row.
          Object[] prmP00Q55;
          prmP00Q55 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,3,0) ,
          new ParDef("@AV9CRTipCod",GXType.Int16,4,0) ,
          new ParDef("@AV10CRTipVDta",GXType.Date,8,0) ,
          new ParDef("@AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("@AV20CRTipVFil",GXType.Int16,4,0)
          };
          // Eight SET values are followed by six key columns, fourteen in all, matching the array
          // that executePrivate passes to cursor 4.
          Object[] prmP00Q56;
          prmP00Q56 = new Object[] {
          new ParDef("@CRTipVDtaP",GXType.Date,8,0) ,
          new ParDef("@CRTipVCheO",GXType.Int16,4,0) ,
          new ParDef("@CRTipVFlg",GXType.Char,1,0){Nullable=true} ,
          new ParDef("@CRTipVVlrD",GXType.Decimal,14,2) ,
          new ParDef("@CRTipVVlrP",GXType.Decimal,14,2) ,
          new ParDef("@CRTipVFilR",GXType.Int16,4,0) ,
          new ParDef("@CRTipVUsuR",GXType.Char,15,0) ,
          new ParDef("@CRTipVTSTR",GXType.DateTime,8,5) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CRTipCod",GXType.Int16,4,0) ,
          new ParDef("@CRTipVDta",GXType.Date,8,0) ,
          new ParDef("@CRTipVCodC",GXType.Int64,14,0) ,
          new ParDef("@CRTipVPar",GXType.Int16,1,0) ,
          new ParDef("@CRTipVFil",GXType.Int16,4,0)
          };
          // Cursor 5 filters only on company, customer and filter branch, with no date condition.
          Object[] prmP00Q57;
          prmP00Q57 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,3,0) ,
          new ParDef("@AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("@AV20CRTipVFil",GXType.Int16,4,0)
          };
          Object[] prmP00Q58;
          prmP00Q58 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,7,0)
          };
          // Three SET values come first, then the four receivable key columns and CRMov3Par.
          Object[] prmP00Q59;
          prmP00Q59 = new Object[] {
          new ParDef("@CRMov3Flag",GXType.Char,1,0){Nullable=true} ,
          new ParDef("@CRMov3DtaP",GXType.Date,8,0) ,
          new ParDef("@CRMov3VlAb",GXType.Decimal,14,2) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,7,0) ,
          new ParDef("@CRMov3Par",GXType.Int16,1,0)
          };
          // Three SET values come first, then the four-column receivable key. Cursor 11 below uses
          // an identical list.
          Object[] prmP00Q510;
          prmP00Q510 = new Object[] {
          new ParDef("@CRMov2TipC",GXType.Int16,4,0) ,
          new ParDef("@CRMov2VlrA",GXType.Decimal,14,2) ,
          new ParDef("@CRMov2Flag",GXType.Char,1,0){Nullable=true} ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,7,0)
          };
          // The same filters as cursor 5, plus the closing date bound against CRMov2DtaE.
          Object[] prmP00Q511;
          prmP00Q511 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,3,0) ,
          new ParDef("@AV16CRTipVCodCli",GXType.Int64,14,0) ,
          new ParDef("@AV20CRTipVFil",GXType.Int16,4,0) ,
          new ParDef("@AV10CRTipVDta",GXType.Date,8,0)
          };
          // Only the receivable key is bound, because the flag value 'A' is written into the
          // statement itself.
          Object[] prmP00Q512;
          prmP00Q512 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,7,0)
          };
          // Same parameters as cursor 8, since both statements update the same three CRMov2
          // columns by the same key.
          Object[] prmP00Q513;
          prmP00Q513 = new Object[] {
          new ParDef("@CRMov2TipC",GXType.Int16,4,0) ,
          new ParDef("@CRMov2VlrA",GXType.Decimal,14,2) ,
          new ParDef("@CRMov2Flag",GXType.Char,1,0){Nullable=true} ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,7,0)
          };
          // Every SELECT that feeds an update locks its rows with FOR UPDATE NOWAIT. A concurrent
          // lock makes the fetch fail immediately rather than wait.
          def= new CursorDef[] {
              new CursorDef("P00Q52", "SELECT CMFilCod, CMEmpCod, CMEmpFecCn, CMFilFecCn FROM CMFil WHERE CMEmpCod = @AV8Ec and CMFilCod = @AV12FilCod ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP00Q52,1,0,true,false )
             ,new CursorDef("P00Q53", "SELECT CRTipVDta, CRTipVDtaO, CRTipVVlrO, CRTipVVlr, CMEmpCod, CRTipCod, CRTipVCodC, CRTipVPar, CRTipVFil FROM CRTipV ORDER BY CMEmpCod, CRTipCod, CRTipVCodC, CRTipVDta, CRTipVPar, CRTipVFil  FOR UPDATE OF CRTipV NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q53,1,0,true,false )
             ,new CursorDef("P00Q54", "UPDATE CRTipV SET CRTipVDtaO=@CRTipVDtaO, CRTipVVlrO=@CRTipVVlrO  WHERE CMEmpCod = @CMEmpCod and CRTipCod = @CRTipCod and CRTipVCodC = @CRTipVCodC and CRTipVDta = @CRTipVDta and CRTipVPar = @CRTipVPar and CRTipVFil = @CRTipVFil", GxErrorMask.GX_NOMASK,prmP00Q54)
             ,new CursorDef("P00Q55", "SELECT CRTipVFil, CRTipVCodC, CRTipVDta, CRTipCod, CMEmpCod, CRTipVDtaP, CRTipVCheO, CRTipVFlg, CRTipVVlrD, CRTipVVlrP, CRTipVFilR, CRTipVUsuR, CRTipVTSTR, CRTipVPar FROM CRTipV WHERE CMEmpCod = @AV8Ec and CRTipCod = @AV9CRTipCod and CRTipVDta = @AV10CRTipVDta and CRTipVCodC = @AV16CRTipVCodCli and CRTipVFil = @AV20CRTipVFil ORDER BY CMEmpCod, CRTipCod, CRTipVCodC, CRTipVDta, CRTipVPar  FOR UPDATE OF CRTipV NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q55,1,0,true,false )
             ,new CursorDef("P00Q56", "UPDATE CRTipV SET CRTipVDtaP=@CRTipVDtaP, CRTipVCheO=@CRTipVCheO, CRTipVFlg=@CRTipVFlg, CRTipVVlrD=@CRTipVVlrD, CRTipVVlrP=@CRTipVVlrP, CRTipVFilR=@CRTipVFilR, CRTipVUsuR=@CRTipVUsuR, CRTipVTSTR=@CRTipVTSTR  WHERE CMEmpCod = @CMEmpCod and CRTipCod = @CRTipCod and CRTipVCodC = @CRTipVCodC and CRTipVDta = @CRTipVDta and CRTipVPar = @CRTipVPar and CRTipVFil = @CRTipVFil", GxErrorMask.GX_NOMASK,prmP00Q56)
             ,new CursorDef("P00Q57", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2CodC, CRMov2TipC, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE CMEmpCod = @AV8Ec and CRMov2CodC = @AV16CRTipVCodCli and CMFilCod = @AV20CRTipVFil ORDER BY CMEmpCod, CMFilCod, CRMov2TipC, CRMov2CodC, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2 NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q57,1,0,true,false )
             ,new CursorDef("P00Q58", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaE, CRMov3Flag, CRMov3DtaP, CRMov3ConV, CRMov3VlAb, CRMov3Par FROM CRMov3 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Seq  FOR UPDATE OF CRMov3 NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q58,1,0,true,false )
             ,new CursorDef("P00Q59", "UPDATE CRMov3 SET CRMov3Flag=@CRMov3Flag, CRMov3DtaP=@CRMov3DtaP, CRMov3VlAb=@CRMov3VlAb  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq and CRMov3Par = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00Q59)
             ,new CursorDef("P00Q510", "UPDATE CRMov2 SET CRMov2TipC=@CRMov2TipC, CRMov2VlrA=@CRMov2VlrA, CRMov2Flag=@CRMov2Flag  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Q510)
             ,new CursorDef("P00Q511", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2DtaE, CRMov2CodC, CRMov2TipC, CRMov2ConV, CRMov2VlrA, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = @AV8Ec and CRMov2CodC = @AV16CRTipVCodCli and CMFilCod = @AV20CRTipVFil) AND (CRMov2DtaE = @AV10CRTipVDta) ORDER BY CMEmpCod, CMFilCod, CRMov2TipC, CRMov2CodC, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2 NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmP00Q511,1,0,true,false )
             ,new CursorDef("P00Q512", "UPDATE CRMov3 SET CRMov3Flag='A'  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Q512)
             ,new CursorDef("P00Q513", "UPDATE CRMov2 SET CRMov2TipC=@CRMov2TipC, CRMov2VlrA=@CRMov2VlrA, CRMov2Flag=@CRMov2Flag  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Q513)
          };
       }
    }

    /// <summary>
    /// Column indexes are 1-based and follow each SELECT list. The buffer indexes follow the arrays
    /// registered in initialize, so a column added to a query must be added in all three places.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the SELECT cursors 0, 1, 3, 5, 6 and 9 have a case. An update cursor number matches
       // no case and fills nothing.
       switch ( cursor )
       {
             // The second argument of getString is the width to read: 1 for the one-character
             // setting columns here.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             // Nine columns go into nine buffers in SELECT order, so column n goes to buffer n-1.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getDate(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             // CRTipVUsuR is read 15 wide, the same size as its update parameter. CRTipVTSTR,
             // declared as a DateTime parameter, is read with getGXDateTime, while the plain dates
             // use getDate.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 15);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                return;
             // wasNull(5) stores in buffer 5 whether CRMov2CodC was NULL. From there on the buffer
             // index equals the column index, so column 6 goes to buffer 6 and column 10 to buffer
             // 10.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                return;
             // Ten columns go into ten buffers with no NULL marker. CRMov3Seq appears only in the
             // ORDER BY and is not read.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[6])[0] = rslt.getDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             // Same shift as cursor 5: the NULL marker for column 6 takes buffer 6, so column 7
             // lands in buffer 7 and column 12 in buffer 12.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getDate(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((string[]) buf[11])[0] = rslt.getString(11, 1);
                ((string[]) buf[12])[0] = rslt.getString(12, 1);
                return;
       }
    }

 }

}
