/*
 * Registers a row through pcr08bb, then finds the matching CRMov2 row and, for each number from 1
 * up to AV18CRMov2NroPar, inserts a CRMov3 row when none exists yet. On every pass it moves a due
 * date on by one month and, when that code is non-zero, a code on by one. It then writes the count
 * and today's date back to the CRMov2 row; if the code is non-zero, it stores the code in CCBco
 * and calls pcr08gl7. Finally it commits. execute and executeUdp run all of this on the calling
 * thread, while executeSubmit runs a separate instance on the thread pool; each path copies its
 * inputs into the AV fields and calls initialize, which builds the cursor provider, before
 * executePrivate. Database errors raised during the run are handled by S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields: arguments go into AV fields, cursor rows into A and W
   /// fields, and the AV fields are copied back out, so two calls sharing one instance would
   /// overwrite each other's values.
   /// </summary>
   public class pcr07f : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor with a handle: it creates and owns a new context, loads its data
      /// stores and marks the instance as main, so cleanup will close the connections.
      /// </summary>
      public pcr07f( int hnd ,
                        ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit for the queued copy; like the handle
      /// constructor, it owns a fresh context and is marked main.
      /// </summary>
      public pcr07f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, so IsMain is false
      /// and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr07f( IGxContext context )
         : base( -1 ,null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr07f( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: every argument is by reference, so values changed during the run
      /// flow back to the caller, such as the sequence after pcr08bb, the advanced due date and the
      /// advanced code.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilCedente ,
                           ref short aP3_CCBcoCod ,
                           ref long aP4_CRCliCod ,
                           ref string aP5_CRCliDes ,
                           ref DateTime aP6_CRMov3DtaVcto ,
                           ref short aP7_CRMov2NroPar ,
                           ref decimal aP8_CRCliVlrAtuMen ,
                           ref long aP9_CRMov3CodBolBco ,
                           ref string aP10_CRMov2Obs1 ,
                           ref string aP11_CRMov2Obs2 ,
                           ref DateTime aP12_CRMovDta ,
                           ref int aP13_CRMovSeq ,
                           ref short aP14_CRMov3BcoCod ,
                           ref string aP15_UsuNom )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32FilCedente = aP2_FilCedente;
         this.AV31CCBcoCod = aP3_CCBcoCod;
         this.AV24CRCliCod = aP4_CRCliCod;
         this.AV25CRCliDes = aP5_CRCliDes;
         this.AV21CRMov3DtaVcto = aP6_CRMov3DtaVcto;
         this.AV18CRMov2NroPar = aP7_CRMov2NroPar;
         this.AV22CRCliVlrAtuMen = aP8_CRCliVlrAtuMen;
         this.AV23CRMov3CodBolBco = aP9_CRMov3CodBolBco;
         this.AV27CRMov2Obs1 = aP10_CRMov2Obs1;
         this.AV28CRMov2Obs2 = aP11_CRMov2Obs2;
         this.AV30CRMovDta = aP12_CRMovDta;
         this.AV17CRMovSeq = aP13_CRMovSeq;
         this.AV36CRMov3BcoCod = aP14_CRMov3BcoCod;
         this.AV15UsuNom = aP15_UsuNom;
         // initialize must run before executePrivate because it creates pr_default and the cursor
         // buffers that the run reads from.
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_FilCedente=this.AV32FilCedente;
         aP3_CCBcoCod=this.AV31CCBcoCod;
         aP4_CRCliCod=this.AV24CRCliCod;
         aP5_CRCliDes=this.AV25CRCliDes;
         aP6_CRMov3DtaVcto=this.AV21CRMov3DtaVcto;
         aP7_CRMov2NroPar=this.AV18CRMov2NroPar;
         aP8_CRCliVlrAtuMen=this.AV22CRCliVlrAtuMen;
         aP9_CRMov3CodBolBco=this.AV23CRMov3CodBolBco;
         aP10_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP11_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP12_CRMovDta=this.AV30CRMovDta;
         aP13_CRMovSeq=this.AV17CRMovSeq;
         aP14_CRMov3BcoCod=this.AV36CRMov3BcoCod;
         aP15_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter: AV15UsuNom is taken from the field
      /// aP15_UsuNom, and its value after the run is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilCedente ,
                                ref short aP3_CCBcoCod ,
                                ref long aP4_CRCliCod ,
                                ref string aP5_CRCliDes ,
                                ref DateTime aP6_CRMov3DtaVcto ,
                                ref short aP7_CRMov2NroPar ,
                                ref decimal aP8_CRCliVlrAtuMen ,
                                ref long aP9_CRMov3CodBolBco ,
                                ref string aP10_CRMov2Obs1 ,
                                ref string aP11_CRMov2Obs2 ,
                                ref DateTime aP12_CRMovDta ,
                                ref int aP13_CRMovSeq ,
                                ref short aP14_CRMov3BcoCod )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32FilCedente = aP2_FilCedente;
         this.AV31CCBcoCod = aP3_CCBcoCod;
         this.AV24CRCliCod = aP4_CRCliCod;
         this.AV25CRCliDes = aP5_CRCliDes;
         this.AV21CRMov3DtaVcto = aP6_CRMov3DtaVcto;
         this.AV18CRMov2NroPar = aP7_CRMov2NroPar;
         this.AV22CRCliVlrAtuMen = aP8_CRCliVlrAtuMen;
         this.AV23CRMov3CodBolBco = aP9_CRMov3CodBolBco;
         this.AV27CRMov2Obs1 = aP10_CRMov2Obs1;
         this.AV28CRMov2Obs2 = aP11_CRMov2Obs2;
         this.AV30CRMovDta = aP12_CRMovDta;
         this.AV17CRMovSeq = aP13_CRMovSeq;
         this.AV36CRMov3BcoCod = aP14_CRMov3BcoCod;
         this.AV15UsuNom = aP15_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_FilCedente=this.AV32FilCedente;
         aP3_CCBcoCod=this.AV31CCBcoCod;
         aP4_CRCliCod=this.AV24CRCliCod;
         aP5_CRCliDes=this.AV25CRCliDes;
         aP6_CRMov3DtaVcto=this.AV21CRMov3DtaVcto;
         aP7_CRMov2NroPar=this.AV18CRMov2NroPar;
         aP8_CRCliVlrAtuMen=this.AV22CRCliVlrAtuMen;
         aP9_CRMov3CodBolBco=this.AV23CRMov3CodBolBco;
         aP10_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP11_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP12_CRMovDta=this.AV30CRMovDta;
         aP13_CRMovSeq=this.AV17CRMovSeq;
         aP14_CRMov3BcoCod=this.AV36CRMov3BcoCod;
         aP15_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: it builds a separate instance with its own context, copies the
      /// arguments into it and queues that instance's executePrivate on the thread pool, returning
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilCedente ,
                                 ref short aP3_CCBcoCod ,
                                 ref long aP4_CRCliCod ,
                                 ref string aP5_CRCliDes ,
                                 ref DateTime aP6_CRMov3DtaVcto ,
                                 ref short aP7_CRMov2NroPar ,
                                 ref decimal aP8_CRCliVlrAtuMen ,
                                 ref long aP9_CRMov3CodBolBco ,
                                 ref string aP10_CRMov2Obs1 ,
                                 ref string aP11_CRMov2Obs2 ,
                                 ref DateTime aP12_CRMovDta ,
                                 ref int aP13_CRMovSeq ,
                                 ref short aP14_CRMov3BcoCod ,
                                 ref string aP15_UsuNom )
      {
         pcr07f objpcr07f;
         objpcr07f = new pcr07f();
         objpcr07f.AV19Ec = aP0_Ec;
         objpcr07f.AV20FilCod = aP1_FilCod;
         objpcr07f.AV32FilCedente = aP2_FilCedente;
         objpcr07f.AV31CCBcoCod = aP3_CCBcoCod;
         objpcr07f.AV24CRCliCod = aP4_CRCliCod;
         objpcr07f.AV25CRCliDes = aP5_CRCliDes;
         objpcr07f.AV21CRMov3DtaVcto = aP6_CRMov3DtaVcto;
         objpcr07f.AV18CRMov2NroPar = aP7_CRMov2NroPar;
         objpcr07f.AV22CRCliVlrAtuMen = aP8_CRCliVlrAtuMen;
         objpcr07f.AV23CRMov3CodBolBco = aP9_CRMov3CodBolBco;
         objpcr07f.AV27CRMov2Obs1 = aP10_CRMov2Obs1;
         objpcr07f.AV28CRMov2Obs2 = aP11_CRMov2Obs2;
         objpcr07f.AV30CRMovDta = aP12_CRMovDta;
         objpcr07f.AV17CRMovSeq = aP13_CRMovSeq;
         objpcr07f.AV36CRMov3BcoCod = aP14_CRMov3BcoCod;
         objpcr07f.AV15UsuNom = aP15_UsuNom;
         // Copies the submit configuration from this instance's context into the new instance's
         // context before initialize builds the cursor provider on it.
         objpcr07f.context.SetSubmitInitialConfig(context);
         objpcr07f.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture;
         // the queued instance is the state object handed to executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr07f);
         // The queued run need not have finished here, so the ref parameters are assigned from
         // this instance's own fields, not from the queued copy.
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_FilCedente=this.AV32FilCedente;
         aP3_CCBcoCod=this.AV31CCBcoCod;
         aP4_CRCliCod=this.AV24CRCliCod;
         aP5_CRCliDes=this.AV25CRCliDes;
         aP6_CRMov3DtaVcto=this.AV21CRMov3DtaVcto;
         aP7_CRMov2NroPar=this.AV18CRMov2NroPar;
         aP8_CRCliVlrAtuMen=this.AV22CRCliVlrAtuMen;
         aP9_CRMov3CodBolBco=this.AV23CRMov3CodBolBco;
         aP10_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP11_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP12_CRMovDta=this.AV30CRMovDta;
         aP13_CRMovSeq=this.AV17CRMovSeq;
         aP14_CRMov3BcoCod=this.AV36CRMov3BcoCod;
         aP15_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under the source "SIL3000" and then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr07f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors reported through the error handler run S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Total value for pcr08bb is the count times the per-row value, for example 3 × 150.00
         // gives 450.00; the same variable fills two of pcr08bb's arguments.
         AV26CRMov2VlrOrg = (decimal)(AV18CRMov2NroPar*AV22CRCliVlrAtuMen);
         // The sequence starts at 0 and is passed by reference to pcr08bb; whatever value it holds
         // afterwards is the one the CRMov2 lookup below uses.
         AV17CRMovSeq = 0;
         // Substring is 1-based, so the first six characters are taken and trimmed: an Obs1
         // starting with "PCR07I" gives status 0, and anything else gives 6.
         if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV27CRMov2Obs1, 1, 6)), "PCR07I") == 0 )
         {
            AV34CRMov2Sit = 0;
         }
         else
         {
            AV34CRMov2Sit = 6;
         }
         // The GXt temporaries fill pcr08bb's remaining by-reference arguments and are reset so
         // each run starts from the same values, with "BOLETOS" the only non-empty one.
         GXt_char1 = "";
         GXt_int2 = 0L;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_int5 = 0;
         GXt_int6 = 0;
         GXt_int7 = 0;
         GXt_int8 = 0;
         GXt_int9 = 0L;
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_decimal12 = 0;
         GXt_char13 = "BOLETOS";
         GXt_char14 = "";
         GXt_int15 = 0;
         // pcr08bb runs in this procedure's context with its handles; since every argument is by
         // reference, any change it makes to the sequence, dates, value, observations or user name
         // is seen by the steps below.
         new pcr08bb(context, remoteHandle, jContext ).execute( ref  AV19Ec, ref  AV20FilCod, ref  GXt_char1, ref  AV30CRMovDta, ref  AV17CRMovSeq, ref  AV34CRMov2Sit, ref  AV24CRCliCod, ref  AV25CRCliDes, ref  AV26CRMov2VlrOrg, ref  AV26CRMov2VlrOrg, ref  AV21CRMov3DtaVcto, ref  GXt_int2, ref  GXt_char3, ref  AV27CRMov2Obs1, ref  AV28CRMov2Obs2, ref  GXt_char4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_char10, ref  GXt_char11, ref  Gx_date, ref  GXt_decimal12, ref  GXt_char13, ref  GXt_char14, ref  GXt_int15, ref  AV15UsuNom) ;
         // Numbering of the CRMov3 rows starts at 1 and rises by one per pass of the inner loop.
         AV29CRMov3Par = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01KQ2 */
         pr_default.execute(0, new Object[] {AV19Ec, AV20FilCod, AV30CRMovDta, AV17CRMovSeq});
         // Reads CRMov2 rows matching company, branch, date and sequence; the break at the end of
         // the body means only the first row is processed, and if none matches, nothing is
         // inserted or updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2747CRMov2CodC = P01KQ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01KQ2_n2747CRMov2CodC[0];
            A2803CRMovSeq = P01KQ2_A2803CRMovSeq[0];
            A2802CRMovDta = P01KQ2_A2802CRMovDta[0];
            A26CMFilCod = P01KQ2_A26CMFilCod[0];
            A25CMEmpCod = P01KQ2_A25CMEmpCod[0];
            A2759CRMov2NroP = P01KQ2_A2759CRMov2NroP[0];
            A8029CRMov2CB3D = P01KQ2_A8029CRMov2CB3D[0];
            // The key is saved in the W fields because the inner cursor overwrites the A key
            // fields; it is restored after each insert and after the loop.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W2802CRMovDta = A2802CRMovDta;
            W2803CRMovSeq = A2803CRMovSeq;
            // The row's count is replaced by the caller's count, and its date by today with the
            // time cleared; both are written back by the update after the inner loop.
            A2759CRMov2NroP = AV18CRMov2NroPar;
            A8029CRMov2CB3D = DateTimeUtil.ResetTime( DateTimeUtil.Today( context ) );
            // One pass per number from 1 to the count inclusive: a count of 3 gives passes 1, 2
            // and 3, while a count of 0 or less skips the loop but still runs the update below.
            while ( (A2759CRMov2NroP>=AV29CRMov3Par) )
            {
               AV41GXLvl22 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P01KQ3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV29CRMov3Par});
               // A database error on the lookup is treated as if the row existed, so no insert is
               // attempted for this number.
               if ( context.Gx_err != 0 )
               {
                  AV41GXLvl22 = 1;
               }
               // Only checks whether a CRMov3 row exists for this key and number; the break stops
               // at the first match.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2877CRMov3Par = P01KQ3_A2877CRMov3Par[0];
                  A2803CRMovSeq = P01KQ3_A2803CRMovSeq[0];
                  A2802CRMovDta = P01KQ3_A2802CRMovDta[0];
                  A26CMFilCod = P01KQ3_A26CMFilCod[0];
                  A25CMEmpCod = P01KQ3_A25CMEmpCod[0];
                  A7939CRMov3CB3D = P01KQ3_A7939CRMov3CB3D[0];
                  AV41GXLvl22 = 1;
                  break;
               }
               pr_default.close(1);
               // No existing row: a new CRMov3 row is filled from the caller's values and inserted
               // under the current CRMov2 key and number.
               if ( AV41GXLvl22 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W2802CRMovDta = A2802CRMovDta;
                  W2803CRMovSeq = A2803CRMovSeq;
                  A2877CRMov3Par = AV29CRMov3Par;
                  A2841CRMov3CodC = A2747CRMov2CodC;
                  // Both the original and the open value start at the per-row value, not at the
                  // total computed earlier.
                  A2842CRMov3VlrO = AV22CRCliVlrAtuMen;
                  A2843CRMov3VlAb = AV22CRCliVlrAtuMen;
                  A2844CRMov3DtaV = AV21CRMov3DtaVcto;
                  A2852CRMov3PrxC = 1;
                  // Creation date and transaction date are today, stored with the current time,
                  // the user name and the fixed tag "CR07F".
                  A2848CRMov3CDta = DateTimeUtil.Today( context);
                  A2849CRMov3CUsu = AV15UsuNom;
                  A2850CRMov3CHor = context.localUtil.Time( );
                  A2851CRMov3CPrg = "CR07F";
                  A3026CRMov3DtaO = AV21CRMov3DtaVcto;
                  A2853CRMov3DtaT = DateTimeUtil.Today( context);
                  A2847CRMov3Flag = "A";
                  // Takes the current code, which advances after each pass, so rows get
                  // consecutive codes when the starting code is non-zero.
                  A2807CRMov3CodB = AV23CRMov3CodBolBco;
                  A7939CRMov3CB3D = DateTimeUtil.Today( context);
                  A3099CRMov3BcoC = AV36CRMov3BcoCod;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P01KQ5 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2807CRMov3CodB, A3026CRMov3DtaO, A3099CRMov3BcoC, A7939CRMov3CB3D});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                  // Status 1 from the insert means it was not done; the error flag and the
                  // "GXM_noupdate" message are then set, otherwise both are cleared.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  /* End Insert */
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A2802CRMovDta = W2802CRMovDta;
                  A2803CRMovSeq = W2803CRMovSeq;
               }
               // These three advance on every pass, including passes where the row already
               // existed: starting from code 1000 with a count of 3, rows 1 to 3 get codes 1000 to
               // 1002 and the code ends at 1003.
               AV29CRMov3Par = (short)(AV29CRMov3Par+1);
               if ( AV23CRMov3CodBolBco != 0 )
               {
                  AV23CRMov3CodBolBco = (long)(AV23CRMov3CodBolBco+1);
               }
               // AddMth moves the due date one month per pass, so after the loop it is one month
               // past the last row's date, and that is what the caller gets back.
               AV21CRMov3DtaVcto = DateTimeUtil.AddMth( AV21CRMov3DtaVcto, 1);
            }
            // Writes the new count and today's date to the CRMov2 row read above, using its
            // original key.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01KQ6 */
            pr_default.execute(3, new Object[] {A2759CRMov2NroP, A8029CRMov2CB3D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            /* End Update */
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A2802CRMovDta = W2802CRMovDta;
            A2803CRMovSeq = W2803CRMovSeq;
            // Leaves the outer loop after the first CRMov2 row.
            break;
         }
         // Closing the outer cursor here covers both the processed-row and the no-row cases.
         pr_default.close(0);
         // A zero code leaves CCBco unchanged; otherwise this step runs even when no CRMov2 row
         // was found, in which case the code is still the caller's original value.
         if ( AV23CRMov3CodBolBco != 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CCBco";
            /* Using cursor P01KQ7 */
            pr_default.execute(4, new Object[] {AV23CRMov3CodBolBco, AV19Ec, AV32FilCedente, AV31CCBcoCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
            dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
            // pcr08gl7 is loaded by name from "fldcrpro2" and called with company, branch and
            // code; values are read back only if the returned array still has three elements.
            args = new Object[] {AV19Ec, AV20FilCod, AV23CRMov3CodBolBco} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl7", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV19Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV23CRMov3CodBolBco = (long)(args[2]) ;
            }
         }
         // Commits this context's data stores under the name PCR07F after all inserts and updates;
         // cleanup then closes connections only if this instance owns its context.
         context.CommitDataStores("PCR07F");
         cleanup();
      }

      /// <summary>
      /// This is the database error routine registered at the start of executePrivate. It builds a
      /// message from the error code, three digits wide, followed by the context's database text.
      /// It passes the error operation through evlavo70b, reports the message and program name to
      /// evlavo70a with the "SUPERVISOR" target, and then clears the message.
      /// </summary>
      protected void S111( )
      {
         // Str with width 3 and no decimals pads the code on the left, so error 5 becomes "  5"
         // followed by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int15 = context.Gx_eop;
         args = new Object[] {GXt_int15} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int15 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b replaces the context's error operation.
         context.Gx_eop = (short)(GXt_int15);
         // Only the message and the program name are read back; the other four slots are fixed
         // values.
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output kind that the report runtime expects from this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate: connections are closed only when IsMain is true,
      /// leaving a shared caller's context open.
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
      /// Must run before executePrivate: it creates the error handler and pr_default, binding
      /// buffers to cursors 0 and 1, while cursors 2 to 4 only write and take no buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         Gx_date = DateTime.MinValue;
         GXt_char13 = "";
         GXt_char14 = "";
         scmdbuf = "";
         // Each buffer array holds one row; after every fetch, the loops copy index 0 into the A
         // fields.
         P01KQ2_A2747CRMov2CodC = new long[1] ;
         P01KQ2_n2747CRMov2CodC = new bool[] {false} ;
         P01KQ2_A2803CRMovSeq = new int[1] ;
         P01KQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KQ2_A26CMFilCod = new short[1] ;
         P01KQ2_A25CMEmpCod = new short[1] ;
         P01KQ2_A2759CRMov2NroP = new short[1] ;
         P01KQ2_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A8029CRMov2CB3D = DateTime.MinValue;
         W2802CRMovDta = DateTime.MinValue;
         P01KQ3_A2877CRMov3Par = new short[1] ;
         P01KQ3_A2803CRMovSeq = new int[1] ;
         P01KQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01KQ3_A26CMFilCod = new short[1] ;
         P01KQ3_A25CMEmpCod = new short[1] ;
         P01KQ3_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
         A7939CRMov3CB3D = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2848CRMov3CDta = DateTime.MinValue;
         A2849CRMov3CUsu = "";
         A2850CRMov3CHor = "";
         A2851CRMov3CPrg = "";
         A3026CRMov3DtaO = DateTime.MinValue;
         A2853CRMov3DtaT = DateTime.MinValue;
         A2847CRMov3Flag = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV46Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr07f__default(),
            new Object[][] {
                new Object[] {
               P01KQ2_A2747CRMov2CodC, P01KQ2_n2747CRMov2CodC, P01KQ2_A2803CRMovSeq, P01KQ2_A2802CRMovDta, P01KQ2_A26CMFilCod, P01KQ2_A25CMEmpCod, P01KQ2_A2759CRMov2NroP, P01KQ2_A8029CRMov2CB3D
               }
               , new Object[] {
               P01KQ3_A2877CRMov3Par, P01KQ3_A2803CRMovSeq, P01KQ3_A2802CRMovDta, P01KQ3_A26CMFilCod, P01KQ3_A25CMEmpCod, P01KQ3_A7939CRMov3CB3D
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Sends cursor errors to the handler whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV46Pgmname = "PCR07F";
         // AV46Pgmname, set just above, is the name that S111 reports; Gx_date, today's date, is
         // passed to pcr08bb.
         Gx_date = DateTimeUtil.Today( context);
         AV46Pgmname = "PCR07F";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error left in a shared context so the run starts without one.
         context.Gx_err = 0;
      }

      #pragma warning disable 219
      /// <summary>
      /// Copies of the call arguments, which executePrivate reads and changes and which are copied
      /// back to the caller.
      /// </summary>
      private short AV19Ec ;
      private short AV20FilCod ;
      private short AV32FilCedente ;
      private short AV31CCBcoCod ;
      private short AV18CRMov2NroPar ;
      private short AV36CRMov3BcoCod ;
      private short AV34CRMov2Sit ;
      private short AV29CRMov3Par ;
      /// <summary>
      /// A fields hold the columns of the current CRMov2 or CRMov3 row, as well as the values for a
      /// new CRMov3 row.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2759CRMov2NroP ;
      /// <summary>
      /// Saved copy of the CRMov2 key, used to restore the A key after the inner cursor overwrites
      /// it.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Set to 1 when the CRMov3 lookup finds a row or fails, which suppresses the insert for that
      /// number.
      /// </summary>
      private short AV41GXLvl22 ;
      private short A2877CRMov3Par ;
      private short A2852CRMov3PrxC ;
      private short A3099CRMov3BcoC ;
      /// <summary>
      /// Used as pcr08bb's last numeric argument and, in S111, as the error operation passed to
      /// evlavo70b.
      /// </summary>
      private short GXt_int15 ;
      private int AV17CRMovSeq ;
      private int GXt_int5 ;
      private int GXt_int6 ;
      private int GXt_int7 ;
      private int GXt_int8 ;
      private int A2803CRMovSeq ;
      private int W2803CRMovSeq ;
      private int GX_INS164 ;
      private long AV24CRCliCod ;
      private long AV23CRMov3CodBolBco ;
      private long GXt_int2 ;
      private long GXt_int9 ;
      private long A2747CRMov2CodC ;
      private long A2841CRMov3CodC ;
      private long A2807CRMov3CodB ;
      private long A342CCBCoBNr ;
      private decimal AV22CRCliVlrAtuMen ;
      private decimal AV26CRMov2VlrOrg ;
      private decimal GXt_decimal12 ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private string AV25CRCliDes ;
      private string AV27CRMov2Obs1 ;
      private string AV28CRMov2Obs2 ;
      private string AV15UsuNom ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string scmdbuf ;
      private string A2849CRMov3CUsu ;
      private string A2850CRMov3CHor ;
      private string A2851CRMov3CPrg ;
      private string A2847CRMov3Flag ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV46Pgmname ;
      private DateTime A8029CRMov2CB3D ;
      private DateTime AV21CRMov3DtaVcto ;
      private DateTime AV30CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime W2802CRMovDta ;
      private DateTime A7939CRMov3CB3D ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A3026CRMov3DtaO ;
      private DateTime A2853CRMov3DtaT ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private GxErrorHandler ErrorHandler ;

      /// <summary>
      /// Looked up in every constructor; the cache of dsDefault is marked updated after each write.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilCedente ;
      private short aP3_CCBcoCod ;
      private long aP4_CRCliCod ;
      private string aP5_CRCliDes ;
      private DateTime aP6_CRMov3DtaVcto ;
      private short aP7_CRMov2NroPar ;
      private decimal aP8_CRCliVlrAtuMen ;
      private long aP9_CRMov3CodBolBco ;
      private string aP10_CRMov2Obs1 ;
      private string aP11_CRMov2Obs2 ;
      private DateTime aP12_CRMovDta ;
      private int aP13_CRMovSeq ;
      private short aP14_CRMov3BcoCod ;
      private string aP15_UsuNom ;
      /// <summary>
      /// Created by initialize: cursor 0 reads CRMov2, 1 reads CRMov3, 2 inserts into CRMov3, 3
      /// updates CRMov2 and 4 updates CCBco.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers bound to cursor 0 in initialize.
      /// </summary>
      private long[] P01KQ2_A2747CRMov2CodC ;
      private bool[] P01KQ2_n2747CRMov2CodC ;
      private int[] P01KQ2_A2803CRMovSeq ;
      private DateTime[] P01KQ2_A2802CRMovDta ;
      private short[] P01KQ2_A26CMFilCod ;
      private short[] P01KQ2_A25CMEmpCod ;
      private short[] P01KQ2_A2759CRMov2NroP ;
      private DateTime[] P01KQ2_A8029CRMov2CB3D ;
      /// <summary>
      /// Fetch buffers bound to cursor 1 in initialize.
      /// </summary>
      private short[] P01KQ3_A2877CRMov3Par ;
      private int[] P01KQ3_A2803CRMovSeq ;
      private DateTime[] P01KQ3_A2802CRMovDta ;
      private short[] P01KQ3_A26CMFilCod ;
      private short[] P01KQ3_A25CMEmpCod ;
      private DateTime[] P01KQ3_A7939CRMov3CB3D ;
      /// <summary>
      /// Argument array for calls made by name through ClassLoader, reused by executePrivate and
      /// S111.
      /// </summary>
      private Object[] args ;
   }

}
