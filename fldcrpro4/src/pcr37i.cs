/*
 * Writes an amount, due date and code against a client's CRMov records, or hands the work to
 * pcr08bb. The caller's values are copied into the AV fields, which executePrivate reads and may
 * change, and the fields are copied back to the caller afterwards. pcr29f3 and pcr29a3 run first;
 * the sequence left by pcr29a3 chooses the branch. If the sequence is zero, pcr08bb receives all
 * values. Otherwise the first matching CRMov2 row gets a CRMov3 row inserted when none exists and
 * has its code column updated. Both paths then call pcr11c and commit, and initialize must run
 * before executePrivate because it builds the error handler and the cursor provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr37i : GXWinProcedure {
      /// <summary>
      /// The two constructors without a caller context build their own GxContext and set IsMain,
      /// while the two that take an IGxContext share the caller's context and clear IsMain; cleanup
      /// depends on this flag.
      /// </summary>
      public pcr37i( int remoteHandle ,
                     ModelContext sContext )
         : base( remoteHandle , sContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr37i( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr37i( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr37i( IGxContext context ,
                     int remoteHandle ,
                     ModelContext sContext )
         : base( remoteHandle , sContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously on this instance, so every ref argument comes back
      /// holding the field's final value, for example the client code read from the CRMov2 row or
      /// values copied back from pcr08bb.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref DateTime aP5_CRMov3DtaVcto ,
                           ref decimal aP6_CRMov3VlrOrg ,
                           ref long aP7_CRMov3CodBolBco ,
                           ref string aP8_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CRCliCod = aP3_CRCliCod;
         this.AV22CRCliDes = aP4_CRCliDes;
         this.AV14CRMov3DtaVcto = aP5_CRMov3DtaVcto;
         this.AV23CRMov3VlrOrg = aP6_CRMov3VlrOrg;
         this.AV24CRMov3CodBolBco = aP7_CRMov3CodBolBco;
         this.AV13UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_CRCliCod=this.AV21CRCliCod;
         aP4_CRCliDes=this.AV22CRCliDes;
         aP5_CRMov3DtaVcto=this.AV14CRMov3DtaVcto;
         aP6_CRMov3VlrOrg=this.AV23CRMov3VlrOrg;
         aP7_CRMov3CodBolBco=this.AV24CRMov3CodBolBco;
         aP8_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Same copy-in, run, copy-out flow as execute with eight arguments, and the final AV13UsuNom
      /// is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref string aP4_CRCliDes ,
                                ref DateTime aP5_CRMov3DtaVcto ,
                                ref decimal aP6_CRMov3VlrOrg ,
                                ref long aP7_CRMov3CodBolBco )
      {
         this.AV8Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21CRCliCod = aP3_CRCliCod;
         this.AV22CRCliDes = aP4_CRCliDes;
         this.AV14CRMov3DtaVcto = aP5_CRMov3DtaVcto;
         this.AV23CRMov3VlrOrg = aP6_CRMov3VlrOrg;
         this.AV24CRMov3CodBolBco = aP7_CRMov3CodBolBco;
         this.AV13UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_CRCliCod=this.AV21CRCliCod;
         aP4_CRCliDes=this.AV22CRCliDes;
         aP5_CRMov3DtaVcto=this.AV14CRMov3DtaVcto;
         aP6_CRMov3VlrOrg=this.AV23CRMov3VlrOrg;
         aP7_CRMov3CodBolBco=this.AV24CRMov3CodBolBco;
         aP8_UsuNom=this.AV13UsuNom;
         return AV13UsuNom ;
      }

      /// <summary>
      /// Runs executePrivate for a fresh instance on a thread pool thread and returns without
      /// waiting. The new instance is given the caller's submit configuration and is initialized
      /// before it is queued, and PropagateCulture carries the current culture to the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref string aP4_CRCliDes ,
                                 ref DateTime aP5_CRMov3DtaVcto ,
                                 ref decimal aP6_CRMov3VlrOrg ,
                                 ref long aP7_CRMov3CodBolBco ,
                                 ref string aP8_UsuNom )
      {
         pcr37i objpcr37i;
         objpcr37i = new pcr37i();
         objpcr37i.AV8Ec = aP0_Ec;
         objpcr37i.AV10FilCod = aP1_FilCod;
         objpcr37i.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr37i.AV21CRCliCod = aP3_CRCliCod;
         objpcr37i.AV22CRCliDes = aP4_CRCliDes;
         objpcr37i.AV14CRMov3DtaVcto = aP5_CRMov3DtaVcto;
         objpcr37i.AV23CRMov3VlrOrg = aP6_CRMov3VlrOrg;
         objpcr37i.AV24CRMov3CodBolBco = aP7_CRMov3CodBolBco;
         objpcr37i.AV13UsuNom = aP8_UsuNom;
         objpcr37i.context.SetSubmitInitialConfig(context);
         objpcr37i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr37i);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_CRCliCod=this.AV21CRCliCod;
         aP4_CRCliDes=this.AV22CRCliDes;
         aP5_CRMov3DtaVcto=this.AV14CRMov3DtaVcto;
         aP6_CRMov3VlrOrg=this.AV23CRMov3VlrOrg;
         aP7_CRMov3CodBolBco=this.AV24CRMov3CodBolBco;
         aP8_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Entry point for the queued work: an exception from the run is written to the event log
      /// under the source SIL3000 and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr37i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// S111 is registered before any cursor runs, so errors reported through ErrorHandler are
      /// routed to it.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111) ;
         // This parsed date is a parameter of cursor P014N2 in the existing-sequence branch and is
         // also passed to pcr08bb in the zero-sequence branch.
         AV25Boleto_Data = context.localUtil.CToD( "31/12/9999", 4);
         AV29DataNula = (DateTime)(DateTime.MinValue);
         // AV30CRMov3VlrCom starts at 0 and goes to pcr29f3 by reference; whatever it holds after
         // that call is stored in CRMov3 on insert or passed to pcr08bb.
         AV30CRMov3VlrCom = 0;
         new pcr29f3(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV10FilCod, ref  AV21CRCliCod, ref  AV24CRMov3CodBolBco, ref  AV30CRMov3VlrCom) ;
         // AV27Boleto_CRMovSeq and AV17CRMov3Par are passed by reference; the sequence left here
         // chooses the branch below, and AV17CRMov3Par keys both the CRMov3 lookup and the insert.
         new pcr29a3(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV10FilCod, ref  AV21CRCliCod, ref  AV27Boleto_CRMovSeq, ref  AV17CRMov3Par) ;
         if ( AV27Boleto_CRMovSeq == 0 )
         {
            // The 29 arguments are positional. Index 5 carries the value 6, the same value the
            // other branch stores in A3030CRMov3Sit. Slots 5, 11 to 19, 21, 22, 26 and 27 are
            // never read back.
            args = new Object[] {AV8Ec, AV10FilCod, AV28CMEmpNomFa, AV25Boleto_Data, AV27Boleto_CRMovSeq, (short)6, AV21CRCliCod, AV22CRCliDes, AV23CRMov3VlrOrg, AV23CRMov3VlrOrg, AV14CRMov3DtaVcto, 0L, "", "", "", "", 0, 0, 0, 0, AV24CRMov3CodBolBco, "", "A", AV29DataNula, AV30CRMov3VlrCom, AV42Pgmname, "", (short)0, AV13UsuNom};
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are copied only when 29 entries come back. Indexes 8 and 9 both feed
            // AV23CRMov3VlrOrg, so index 9, copied last, decides the value.
            if ( ( args != null ) && ( args.Length == 29 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV28CMEmpNomFa = (string)(args[2]) ;
               AV25Boleto_Data = (DateTime)(args[3]) ;
               AV27Boleto_CRMovSeq = (int)(args[4]) ;
               AV21CRCliCod = (long)(args[6]) ;
               AV22CRCliDes = (string)(args[7]) ;
               AV23CRMov3VlrOrg = (decimal)(args[8]) ;
               AV23CRMov3VlrOrg = (decimal)(args[9]) ;
               AV14CRMov3DtaVcto = (DateTime)(args[10]) ;
               AV24CRMov3CodBolBco = (long)(args[20]) ;
               AV29DataNula = (DateTime)(args[23]) ;
               AV30CRMov3VlrCom = (decimal)(args[24]) ;
               AV42Pgmname = (string)(args[25]) ;
               AV13UsuNom = (string)(args[28]) ;
            }
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P014N2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV10FilCod, AV25Boleto_Data, AV27Boleto_CRMovSeq});
            // Cursor P014N2 receives AV8Ec, AV10FilCod, AV25Boleto_Data and AV27Boleto_CRMovSeq.
            // The break at the end of the body means only the first row is handled; status 101
            // ends the loop before any work when nothing is fetched.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch fills index 0 of the buffer arrays that initialize registered for
               // cursor 0.
               A2747CRMov2CodC = P014N2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P014N2_n2747CRMov2CodC[0];
               A2803CRMovSeq = P014N2_A2803CRMovSeq[0];
               A2802CRMovDta = P014N2_A2802CRMovDta[0];
               A26CMFilCod = P014N2_A26CMFilCod[0];
               A25CMEmpCod = P014N2_A25CMEmpCod[0];
               A2734CRMov2VlrO = P014N2_A2734CRMov2VlrO[0];
               A5426CRMov2CodV = P014N2_A5426CRMov2CodV[0];
               // The row key is saved because cursor P014N3 fetches into the same A key fields. It
               // is restored after the insert and after the update, so the update targets this
               // CRMov2 row.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // The caller's client code is replaced by the one on the CRMov2 row; pcr11c and the
               // caller receive this value.
               AV21CRCliCod = A2747CRMov2CodC;
               // AV44GXLvl20 stays 0 only when the CRMov3 lookup reports no error and returns no
               // row. An error also sets it to 1, so a failed lookup skips the insert just as an
               // existing row does.
               AV44GXLvl20 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P014N3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV17CRMov3Par});
               if ( context.Gx_err != 0 )
               {
                  AV44GXLvl20 = 1;
               }
               // One fetched row proves that the CRMov3 row exists, so the loop stops after the
               // first fetch.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2877CRMov3Par = P014N3_A2877CRMov3Par[0];
                  A2803CRMovSeq = P014N3_A2803CRMovSeq[0];
                  A2802CRMovDta = P014N3_A2802CRMovDta[0];
                  A26CMFilCod = P014N3_A26CMFilCod[0];
                  A25CMEmpCod = P014N3_A25CMEmpCod[0];
                  A2854CRMov3VlrC = P014N3_A2854CRMov3VlrC[0];
                  AV44GXLvl20 = 1;
                  break;
               }
               pr_default.close(1);
               if ( AV44GXLvl20 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W2802CRMovDta = A2802CRMovDta;
                  W2803CRMovSeq = A2803CRMovSeq;
                  A2877CRMov3Par = AV17CRMov3Par;
                  // The new row's client is taken from CRMov2, which equals AV21CRCliCod after the
                  // earlier assignment.
                  A2841CRMov3CodC = A2747CRMov2CodC;
                  // Called with amount 150.00 and due date D, the new row holds 150.00 as the
                  // original, audit and A2843CRMov3VlAb amounts, and D as the due, audit and
                  // original dates.
                  A2842CRMov3VlrO = AV23CRMov3VlrOrg;
                  A2870CRMov3AudV = AV23CRMov3VlrOrg;
                  A2844CRMov3DtaV = AV14CRMov3DtaVcto;
                  A2871CRMov3AudD = AV14CRMov3DtaVcto;
                  A2847CRMov3Flag = "A";
                  A2843CRMov3VlAb = AV23CRMov3VlrOrg;
                  A2852CRMov3PrxC = 1;
                  // A2845CRMov3DtaP stays at DateTime.MinValue and A3027CRMov3SenB at 0. The
                  // creation fields take today's date, localUtil.Time, AV13UsuNom and AV42Pgmname.
                  A2845CRMov3DtaP = DateTime.MinValue;
                  A3027CRMov3SenB = 0;
                  A2843CRMov3VlAb = AV23CRMov3VlrOrg;
                  A2848CRMov3CDta = DateTimeUtil.Today( context);
                  A2850CRMov3CHor = context.localUtil.Time( );
                  A2849CRMov3CUsu = AV13UsuNom;
                  A2851CRMov3CPrg = AV42Pgmname;
                  A3026CRMov3DtaO = AV14CRMov3DtaVcto;
                  A2853CRMov3DtaT = DateTimeUtil.Today( context);
                  A2859CRMov3CheO = 0;
                  A3030CRMov3Sit = 6;
                  // The row stores the caller's code and the amount left in AV30CRMov3VlrCom by
                  // pcr29f3.
                  A2807CRMov3CodB = AV24CRMov3CodBolBco;
                  A2854CRMov3VlrC = AV30CRMov3VlrCom;
                  /*
                     INSERT RECORD ON TABLE CRMov3

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P014N4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2854CRMov3VlrC, A2859CRMov3CheO, A2807CRMov3CodB, A2870CRMov3AudV, A2871CRMov3AudD, A3026CRMov3DtaO, A3027CRMov3SenB, A3030CRMov3Sit});
                  pr_default.close(2);
                  // The CRMov3 smart cache mark is set after the insert, whether the insert
                  // succeeded or not.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message. Any other
                  // status clears both, so the error reflects only this insert.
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
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A2802CRMovDta = W2802CRMovDta;
                  A2803CRMovSeq = W2803CRMovSeq;
               }
               // The CRMov2 update runs whether or not a CRMov3 row was inserted. A repeated call
               // for the same row only rewrites A5426CRMov2CodV with the current
               // AV24CRMov3CodBolBco.
               A5426CRMov2CodV = AV24CRMov3CodBolBco;
               /*
                  UPDATE RECORD ON TABLE CRMov2

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P014N5 */
               pr_default.execute(3, new Object[] {A5426CRMov2CodV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               // Stopping after the first CRMov2 row limits each call to at most one CRMov3 insert
               // and one CRMov2 update.
               break;
            }
            // Cursor 0 is closed here on both paths: after a processed row and when nothing was
            // fetched.
            pr_default.close(0);
         }
         // pcr11c runs after either branch with the final AV8Ec, AV10FilCod, AV21CRCliCod and
         // today's Gx_date. The trailing 0 is not read back, and the first four slots are copied
         // only when five entries come back.
         args = new Object[] {AV8Ec, AV10FilCod, AV21CRCliCod, Gx_date, 0};
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV8Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV21CRCliCod = (long)(args[2]) ;
            Gx_date = (DateTime)(args[3]) ;
         }
         // The commit covers the CRMov3 insert and CRMov2 update above. It comes before cleanup
         // because cleanup may close the connections.
         context.CommitDataStores("PCR37I");
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from Gx_err formatted in three characters followed by Gx_dbt. For example,
      /// Gx_err 1 and Gx_dbt T give "  1T".
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the error operation code. The result is written back into the
         // context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are copied back only when the array keeps its expected length. Otherwise
         // GXt_int1 keeps the Gx_eop value read before the call, and Gx_eop is rewritten
         // unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is handed to evlavo70a together with the program name and "SUPERVISOR". It is
         // then cleared so a later error starts empty.
         args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            // AV42Pgmname is also copied back, so a value returned by evlavo70a becomes the
            // program name seen by any later error or by pcr08bb and the CRMov3 insert.
            AV42Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when IsMain is set, that is, when this instance built its own
      /// context. A caller that passed its context keeps its connections open.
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

      public override void initialize( )
      {
         // The handler is created before pr_default so that setErrorHandler can attach it.
         // executePrivate then registers S111 on this same handler.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV25Boleto_Data = (DateTime)(DateTime.MinValue);
         AV29DataNula = (DateTime)(DateTime.MinValue);
         AV42Pgmname = "";
         scmdbuf = "";
         P014N2_A2747CRMov2CodC = new long[1] ;
         P014N2_n2747CRMov2CodC = new bool[] {false} ;
         P014N2_A2803CRMovSeq = new int[1] ;
         P014N2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P014N2_A26CMFilCod = new short[1] ;
         P014N2_A25CMEmpCod = new short[1] ;
         P014N2_A2734CRMov2VlrO = new decimal[1] ;
         P014N2_A5426CRMov2CodV = new long[1] ;
         A2802CRMovDta = DateTime.MinValue;
         W2802CRMovDta = DateTime.MinValue;
         P014N3_A2877CRMov3Par = new short[1] ;
         P014N3_A2803CRMovSeq = new int[1] ;
         P014N3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P014N3_A26CMFilCod = new short[1] ;
         P014N3_A25CMEmpCod = new short[1] ;
         P014N3_A2854CRMov3VlrC = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2871CRMov3AudD = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2848CRMov3CDta = DateTime.MinValue;
         A2850CRMov3CHor = "";
         A2849CRMov3CUsu = "";
         A2851CRMov3CPrg = "";
         A3026CRMov3DtaO = DateTime.MinValue;
         A2853CRMov3DtaT = DateTime.MinValue;
         Gx_emsg = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         // Each inner array lists the fetch buffers of one cursor in index order: 0 reads CRMov2,
         // 1 reads CRMov3, and 2 and 3, the insert and the update, return no columns. The order of
         // buffers must match the order in which each cursor returns its columns.
         pr_default = new DataStoreProvider(context, new pcr37i__default(),
            new Object[][] {
                new Object[] {
               P014N2_A2747CRMov2CodC, P014N2_n2747CRMov2CodC, P014N2_A2803CRMovSeq, P014N2_A2802CRMovDta, P014N2_A26CMFilCod, P014N2_A25CMEmpCod, P014N2_A2734CRMov2VlrO, P014N2_A5426CRMov2CodV
               }
               , new Object[] {
               P014N3_A2877CRMov3Par, P014N3_A2803CRMovSeq, P014N3_A2802CRMovDta, P014N3_A26CMFilCod, P014N3_A25CMEmpCod, P014N3_A2854CRMov3VlrC
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date when executePrivate starts, and that value is sent to pcr11c.
         // AV42Pgmname becomes PCR37I, the name passed to pcr08bb, stored on inserted CRMov3 rows
         // and given to evlavo70a.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV42Pgmname = "PCR37I";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV42Pgmname = "PCR37I";
         // Gx_err is cleared last so that a value left in a shared context by an earlier call does
         // not count as a failed CRMov3 lookup.
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV10FilCod ;
      private short AV17CRMov3Par ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// The W fields hold the CRMov2 row key while cursor P014N3 and the insert reuse the A key
      /// fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short AV44GXLvl20 ;
      private short A2877CRMov3Par ;
      private short A2852CRMov3PrxC ;
      private short A2859CRMov3CheO ;
      private short A3030CRMov3Sit ;
      private short GXt_int1 ;
      /// <summary>
      /// The sequence set by pcr29a3; zero selects the pcr08bb branch, and any other value is a
      /// parameter of cursor P014N2.
      /// </summary>
      private int AV27Boleto_CRMovSeq ;
      private int A2803CRMovSeq ;
      private int W2803CRMovSeq ;
      private int GX_INS164 ;
      private long AV21CRCliCod ;
      private long AV24CRMov3CodBolBco ;
      private long A2747CRMov2CodC ;
      private long A5426CRMov2CodV ;
      private long A2841CRMov3CodC ;
      private long A3027CRMov3SenB ;
      private long A2807CRMov3CodB ;
      private decimal AV23CRMov3VlrOrg ;
      private decimal AV30CRMov3VlrCom ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2854CRMov3VlrC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2870CRMov3AudV ;
      private decimal A2843CRMov3VlAb ;
      private string AV22CRCliDes ;
      private string AV13UsuNom ;
      private string AV42Pgmname ;
      private string scmdbuf ;
      private string A2847CRMov3Flag ;
      private string A2850CRMov3CHor ;
      private string A2849CRMov3CUsu ;
      private string A2851CRMov3CPrg ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime AV14CRMov3DtaVcto ;
      private DateTime AV25Boleto_Data ;
      private DateTime AV29DataNula ;
      private DateTime A2802CRMovDta ;
      private DateTime W2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2871CRMov3AudD ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A3026CRMov3DtaO ;
      private DateTime A2853CRMov3DtaT ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string AV28CMEmpNomFa ;
      /// <summary>
      /// Both data stores are looked up in every constructor. The smart cache marks for CRMov2 and
      /// CRMov3 go through dsDefault.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private string aP4_CRCliDes ;
      private DateTime aP5_CRMov3DtaVcto ;
      private decimal aP6_CRMov3VlrOrg ;
      private long aP7_CRMov3CodBolBco ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P014N2 buffers belong to cursor 0; index 0 holds the CRMov2 row from the latest fetch.
      /// </summary>
      private long[] P014N2_A2747CRMov2CodC ;
      private bool[] P014N2_n2747CRMov2CodC ;
      private int[] P014N2_A2803CRMovSeq ;
      private DateTime[] P014N2_A2802CRMovDta ;
      private short[] P014N2_A26CMFilCod ;
      private short[] P014N2_A25CMEmpCod ;
      private decimal[] P014N2_A2734CRMov2VlrO ;
      private long[] P014N2_A5426CRMov2CodV ;
      /// <summary>
      /// The P014N3 buffers belong to cursor 1; they are read only to confirm that the CRMov3 row
      /// exists.
      /// </summary>
      private short[] P014N3_A2877CRMov3Par ;
      private int[] P014N3_A2803CRMovSeq ;
      private DateTime[] P014N3_A2802CRMovDta ;
      private short[] P014N3_A26CMFilCod ;
      private short[] P014N3_A25CMEmpCod ;
      private decimal[] P014N3_A2854CRMov3VlrC ;
   }

}
