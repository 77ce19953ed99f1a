/*
 * Recalculates the addition or discount percentage on one CRMov2 record, identified by four key
 * values, and adjusts its CRMov3 rows to match. GetCRMov2VlrP totals the record's CRMov4 lines
 * through pce58b. executePrivate compares that total with A2734CRMov2VlrO to set PerA or PerD. It
 * then either rewrites the first CRMov3 row as a remainder and inserts parcel 2 (when VlrO differs
 * from VlrA), or only moves the CRMov3 due date. The entry methods copy their parameters into the
 * A/AV fields that every step shares, and initialize must run before executePrivate to build the
 * cursor buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr40d : GXWinProcedure {
      /// <summary>
      /// Used as a main program: it builds its own GxContext and sets IsMain, so cleanup later
      /// closes the connections this instance opened.
      /// </summary>
      public pcr40d( int hnd ,
                         ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         // Data stores must be loaded into the new context before GetDataStore below can resolve
         // "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr40d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;

         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public pcr40d( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr40d( IGxContext context ,
                         int hnd ,
                         ModelContext jContext )
         : base( hnd , jContext )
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
      /// Copies the ref arguments into the shared fields, runs the procedure, then copies them
      /// back. executePrivate assigns none of these six fields, so callers get back the values they
      /// passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref DateTime aP4_PRM_CRMov3DtaVcto ,
                           ref long aP5_CRMov2CodVD )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV10PRM_CRMov3DtaVcto = aP4_PRM_CRMov3DtaVcto;
         this.AV9CRMov2CodVD = aP5_CRMov2CodVD;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_PRM_CRMov3DtaVcto=this.AV10PRM_CRMov3DtaVcto;
         aP5_CRMov2CodVD=this.AV9CRMov2CodVD;
      }

      /// <summary>
      /// Runs the same steps as execute with five arguments and returns AV9CRMov2CodVD as the
      /// result.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref DateTime aP4_PRM_CRMov3DtaVcto )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV10PRM_CRMov3DtaVcto = aP4_PRM_CRMov3DtaVcto;
         this.AV9CRMov2CodVD = aP5_CRMov2CodVD;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_PRM_CRMov3DtaVcto=this.AV10PRM_CRMov3DtaVcto;
         aP5_CRMov2CodVD=this.AV9CRMov2CodVD;
         return AV9CRMov2CodVD ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance, so the call returns before
      /// the database work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref DateTime aP4_PRM_CRMov3DtaVcto ,
                                 ref long aP5_CRMov2CodVD )
      {
         pcr40d objpcr40d;
         objpcr40d = new pcr40d();
         objpcr40d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr40d.A26CMFilCod = aP1_CMFilCod;
         objpcr40d.A2802CRMovDta = aP2_CRMovDta;
         objpcr40d.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr40d.AV10PRM_CRMov3DtaVcto = aP4_PRM_CRMov3DtaVcto;
         objpcr40d.AV9CRMov2CodVD = aP5_CRMov2CodVD;
         // The new instance has its own context, so it takes the caller's submit settings before
         // initialize builds its cursors.
         objpcr40d.context.SetSubmitInitialConfig(context);
         objpcr40d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr40d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_PRM_CRMov3DtaVcto=this.AV10PRM_CRMov3DtaVcto;
         aP5_CRMov2CodVD=this.AV9CRMov2CodVD;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the pcr40d instance queued by executeSubmit. Any
      /// exception is logged under "SIL3000" before being rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr40d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// First registers S111 as the database error routine. It then reads the CRMov2 record
      /// through cursor 0, prices it, rewrites or inserts CRMov3 rows, writes CRMov2 back, and
      /// commits once at the end.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV11Debug = "N";
         if ( StringUtil.StrCmp(AV11Debug, "S") == 0 )
         {
            GXutil.msg( this, AV14Pgmname+" INICIO") ;
         }
         // AV15GXLvl9 stays 0 only if the CRMov2 fetch neither fails nor returns a row; that case
         // drives the not-found branch after the loop.
         AV15GXLvl9 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00QI2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // A fetch error also counts as found, so an error does not fall into the not-found
         // branch.
         if ( context.Gx_err != 0 )
         {
            AV15GXLvl9 = 1;
         }
         // Reads until the cursor reports status 101, but the break at the end of the body limits
         // the work to the first row returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2747CRMov2CodC = P00QI2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00QI2_n2747CRMov2CodC[0];
            A2755CRMov2VlrA = P00QI2_A2755CRMov2VlrA[0];
            A2734CRMov2VlrO = P00QI2_A2734CRMov2VlrO[0];
            A5426CRMov2CodV = P00QI2_A5426CRMov2CodV[0];
            A2751CRMov2PerA = P00QI2_A2751CRMov2PerA[0];
            A2752CRMov2PerD = P00QI2_A2752CRMov2PerD[0];
            A2756CRMov2VlrD = P00QI2_A2756CRMov2VlrD[0];
            A2754CRMov2VlAc = P00QI2_A2754CRMov2VlAc[0];
            A2759CRMov2NroP = P00QI2_A2759CRMov2NroP[0];
            // Sets A2757CRMov2VlrP to the summed CRMov4 line totals, which the comparison below
            // uses.
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            AV15GXLvl9 = 1;
            // The caller's code replaces the stored one, and both percentages are cleared. As a
            // result, at most one of them is nonzero when the row is written back.
            A5426CRMov2CodV = AV9CRMov2CodVD;
            A2751CRMov2PerA = 0;
            A2752CRMov2PerD = 0;
            if ( StringUtil.StrCmp(AV11Debug, "S") == 0 )
            {
               GXutil.msg( this, AV14Pgmname+" LINHA 7 "+StringUtil.Str( A2734CRMov2VlrO, 12, 2)+StringUtil.Str( A2757CRMov2VlrP, 12, 2)) ;
            }
            // Nothing is set when the priced total equals VlrO or is zero; the zero check also
            // prevents division by zero. Example: VlrO 100 and VlrP 105 with VlrD 5 gives PerD =
            // 5/105*100 ≈ 4.76. VlrP 90 with VlAc 10 gives PerA = 10/90*100 ≈ 11.11.
            if ( A2757CRMov2VlrP != A2734CRMov2VlrO )
            {
               if ( A2757CRMov2VlrP != 0 )
               {
                  if ( A2757CRMov2VlrP > A2734CRMov2VlrO )
                  {
                     A2752CRMov2PerD = (decimal)(A2756CRMov2VlrD/ (decimal)(A2757CRMov2VlrP)*100);
                  }
                  else
                  {
                     A2751CRMov2PerA = (decimal)(A2754CRMov2VlAc/ (decimal)(A2757CRMov2VlrP)*100);
                  }
               }
            }
            // When VlrO differs from VlrA, the CRMov3 rows are split. Otherwise only the CRMov3
            // due date is updated, in the else branch.
            if ( A2734CRMov2VlrO != A2755CRMov2VlrA )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00QI3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Only the first CRMov3 row returned is rewritten, because of the break after the
               // update.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2877CRMov3Par = P00QI3_A2877CRMov3Par[0];
                  A2843CRMov3VlAb = P00QI3_A2843CRMov3VlAb[0];
                  A2842CRMov3VlrO = P00QI3_A2842CRMov3VlrO[0];
                  A2847CRMov3Flag = P00QI3_A2847CRMov3Flag[0];
                  A2844CRMov3DtaV = P00QI3_A2844CRMov3DtaV[0];
                  A2845CRMov3DtaP = P00QI3_A2845CRMov3DtaP[0];
                  A2843CRMov3VlAb = 0;
                  // The rewritten row keeps the remainder, flag "F", and both of its dates set to
                  // the movement date. Example: VlrO 100 and VlrA 30 give 70 here, while parcel 2
                  // below carries 30.
                  A2842CRMov3VlrO = A2734CRMov2VlrO-A2755CRMov2VlrA;
                  A2847CRMov3Flag = "F";
                  A2844CRMov3DtaV = A2802CRMovDta;
                  A2845CRMov3DtaP = A2802CRMovDta;
                  // The movement date is the default due date. It is set only if a CRMov3 row was
                  // found; otherwise it keeps the MinValue from initialize unless a date parameter
                  // was passed.
                  AV8CRMov3DtaVcto = A2802CRMovDta;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00QI4 */
                  pr_default.execute(2, new Object[] {A2843CRMov3VlAb, A2842CRMov3VlrO, A2847CRMov3Flag, A2844CRMov3DtaV, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  break;
               }
               pr_default.close(1);
               // Marks the CRMov2 record as having two parcels; this value is written back by
               // cursor 6 below.
               A2759CRMov2NroP = 2;
               // DateTime.MinValue in the parameter means no due date was supplied, so the default
               // above is kept.
               if ( ! (DateTime.MinValue==AV10PRM_CRMov3DtaVcto) )
               {
                  AV8CRMov3DtaVcto = AV10PRM_CRMov3DtaVcto;
               }
               // Cursor 3 serves only as an existence check. Any row found, or a fetch error, sets
               // AV17GXLvl37 to 1 and skips the insert.
               AV17GXLvl37 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00QI5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               if ( context.Gx_err != 0 )
               {
                  AV17GXLvl37 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2877CRMov3Par = P00QI5_A2877CRMov3Par[0];
                  A3026CRMov3DtaO = P00QI5_A3026CRMov3DtaO[0];
                  AV17GXLvl37 = 1;
                  break;
               }
               pr_default.close(3);
               if ( AV17GXLvl37 == 0 )
               {
                  // Parcel 2 takes the VlrA amount as both its original and open value, flag "A",
                  // the chosen due date, and MinValue as its other date. The audit fields are
                  // passed with the values set in initialize.
                  A2877CRMov3Par = 2;
                  A2841CRMov3CodC = A2747CRMov2CodC;
                  A2842CRMov3VlrO = A2755CRMov2VlrA;
                  A2843CRMov3VlAb = A2755CRMov2VlrA;
                  A2844CRMov3DtaV = AV8CRMov3DtaVcto;
                  A2845CRMov3DtaP = DateTime.MinValue;
                  A2847CRMov3Flag = "A";
                  A2854CRMov3VlrC = 0;
                  A3026CRMov3DtaO = AV8CRMov3DtaVcto;
                  /*
                     INSERT RECORD ON TABLE CRMov3

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00QI6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2854CRMov3VlrC, A3026CRMov3DtaO});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  // Insert status 1 becomes Gx_err 1 with the GXM_noupdate message. Any other
                  // status clears the error state.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            else
            {
               // The same parameter rule applies here. If no date is passed and no CRMov3 row was
               // read earlier, AV8CRMov3DtaVcto is still MinValue when cursor 5 writes it.
               if ( ! (DateTime.MinValue==AV10PRM_CRMov3DtaVcto) )
               {
                  AV8CRMov3DtaVcto = AV10PRM_CRMov3DtaVcto;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00QI7 */
               pr_default.execute(5, new Object[] {AV8CRMov3DtaVcto, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            }
            // Writes back the code, both percentages, and A2759CRMov2NroP. NroP is the fetched
            // value unless the split branch set it to 2.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00QI8 */
            pr_default.execute(6, new Object[] {A5426CRMov2CodV, A2751CRMov2PerA, A2752CRMov2PerD, A2759CRMov2NroP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            break;
         }
         pr_default.close(0);
         // No CRMov2 row was found. The notice through wcm08h1 is shown only when AV11Debug equals
         // "S".
         if ( AV15GXLvl9 == 0 )
         {
            if ( StringUtil.StrCmp(AV11Debug, "S") == 0 )
            {
               Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+"FILIAL:"+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               args = new Object[] {(short)99, "NÃO LOCALIZADO A VENDA ABAIXO", Gx_msg, "PARA CALCULAR OS ACRÉSCIMOS\\DESCONTOS", "", "", "", AV14Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV14Pgmname = (string)(args[7]) ;
               }
            }
         }
         // All updates and the insert from this run are committed together, under the name
         // "PCR40D", after every cursor has been closed.
         context.CommitDataStores( "PCR40D");
         // cleanup closes connections only for a main instance and then exits the application.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error code
      /// and the CRMov2/CRMov3 data buffer, passes Gx_eop to evlavo70b and the message to evlavo70a with
      /// "SUPERVISOR", and then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVAERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through evlavo70b by way of the args array, and any value the callee writes
         // back is stored in the context again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The args array is reused for the second call. The callee may change the message and
         // program name, and they are copied back only when all six slots come back.
         args = new Object[] {Gx_msg, AV14Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV14Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that the next error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Sums line totals over CRMov4 into A2757CRMov2VlrP. Each row's total comes from pce58b,
      /// which receives ArrT, quantity, unit value and a total slot. Example: rows returning 40 and
      /// 60 give 100; no rows give 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00QI9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Stops at end of data or at the first row whose four key values differ from the
         // arguments.
         while ( (pr_default.getStatus(7) != 101) && ( P00QI9_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00QI9_A26CMFilCod[0] == A26CMFilCod ) && ( P00QI9_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00QI9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The slot starts with the previous row's total. If pce58b does not return four
            // arguments, that earlier value is added again.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P00QI9_A3088CRMov4ArrT[0], P00QI9_A2901CRMov4Qtd[0], P00QI9_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P00QI9_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P00QI9_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00QI9_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      public override int getOutputType( )
      {
          return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Must run before executePrivate. It creates the error handler and a one-element buffer for
      /// each output column, then hands the buffers to the provider in cursor order 0 to 7. The
      /// empty arrays belong to the update and insert cursors, which return no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV11Debug = "";
         AV14Pgmname = "";
         scmdbuf = "";
         P00QI2_A25CMEmpCod = new short[1] ;
         P00QI2_A26CMFilCod = new short[1] ;
         P00QI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QI2_A2803CRMovSeq = new int[1] ;
         P00QI2_A2747CRMov2CodC = new long[1] ;
         P00QI2_n2747CRMov2CodC = new bool[] {false} ;
         P00QI2_A2755CRMov2VlrA = new decimal[1] ;
         P00QI2_A2734CRMov2VlrO = new decimal[1] ;
         P00QI2_A5426CRMov2CodV = new long[1] ;
         P00QI2_A2751CRMov2PerA = new decimal[1] ;
         P00QI2_A2752CRMov2PerD = new decimal[1] ;
         P00QI2_A2756CRMov2VlrD = new decimal[1] ;
         P00QI2_A2754CRMov2VlAc = new decimal[1] ;
         P00QI2_A2759CRMov2NroP = new short[1] ;
         P00QI3_A25CMEmpCod = new short[1] ;
         P00QI3_A26CMFilCod = new short[1] ;
         P00QI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QI3_A2803CRMovSeq = new int[1] ;
         P00QI3_A2877CRMov3Par = new short[1] ;
         P00QI3_A2843CRMov3VlAb = new decimal[1] ;
         P00QI3_A2842CRMov3VlrO = new decimal[1] ;
         P00QI3_A2847CRMov3Flag = new string[] {""} ;
         P00QI3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00QI3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV8CRMov3DtaVcto = DateTime.MinValue;
         P00QI5_A25CMEmpCod = new short[1] ;
         P00QI5_A26CMFilCod = new short[1] ;
         P00QI5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QI5_A2803CRMovSeq = new int[1] ;
         P00QI5_A2877CRMov3Par = new short[1] ;
         P00QI5_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         A3026CRMov3DtaO = DateTime.MinValue;
         A2848CRMov3CDta = DateTime.MinValue;
         A2849CRMov3CUsu = "";
         A2850CRMov3CHor = "";
         A2851CRMov3CPrg = "";
         A2853CRMov3DtaT = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         P00QI9_A25CMEmpCod = new short[1] ;
         P00QI9_A26CMFilCod = new short[1] ;
         P00QI9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QI9_A2803CRMovSeq = new int[1] ;
         P00QI9_A424CEProCod = new long[1] ;
         P00QI9_A2950CRMov4Ite = new int[1] ;
         P00QI9_A2900CRMov4VlrU = new decimal[1] ;
         P00QI9_A2901CRMov4Qtd = new decimal[1] ;
         P00QI9_A3088CRMov4ArrT = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pcr40d__default(),
            new Object[][] {
                new Object[] {
               P00QI2_A25CMEmpCod, P00QI2_A26CMFilCod, P00QI2_A2802CRMovDta, P00QI2_A2803CRMovSeq, P00QI2_A2747CRMov2CodC, P00QI2_n2747CRMov2CodC, P00QI2_A2755CRMov2VlrA, P00QI2_A2734CRMov2VlrO, P00QI2_A5426CRMov2CodV, P00QI2_A2751CRMov2PerA,
               P00QI2_A2752CRMov2PerD, P00QI2_A2756CRMov2VlrD, P00QI2_A2754CRMov2VlAc, P00QI2_A2759CRMov2NroP
               }
               , new Object[] {
               P00QI3_A25CMEmpCod, P00QI3_A26CMFilCod, P00QI3_A2802CRMovDta, P00QI3_A2803CRMovSeq, P00QI3_A2877CRMov3Par, P00QI3_A2843CRMov3VlAb, P00QI3_A2842CRMov3VlrO, P00QI3_A2847CRMov3Flag, P00QI3_A2844CRMov3DtaV, P00QI3_A2845CRMov3DtaP
               }
               , new Object[] {
               }
               , new Object[] {
               P00QI5_A25CMEmpCod, P00QI5_A26CMFilCod, P00QI5_A2802CRMovDta, P00QI5_A2803CRMovSeq, P00QI5_A2877CRMov3Par, P00QI5_A3026CRMov3DtaO
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00QI9_A25CMEmpCod, P00QI9_A26CMFilCod, P00QI9_A2802CRMovDta, P00QI9_A2803CRMovSeq, P00QI9_A424CEProCod, P00QI9_A2950CRMov4Ite, P00QI9_A2900CRMov4VlrU, P00QI9_A2901CRMov4Qtd, P00QI9_A3088CRMov4ArrT
               }
            }
         );
         // Errors on any cursor are routed to this handler, whose routine executePrivate sets to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV14Pgmname = "PCR40D";
         /* GeneXus formulas. */
         AV14Pgmname = "PCR40D";
         // Clears any error left in the context so that the Gx_err checks after each fetch see
         // only this run's results.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Found flag for the CRMov2 fetch; 0 means no row was read and no error occurred.
      /// </summary>
      private short AV15GXLvl9 ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Found flag for the cursor 3 existence check; 0 leads to inserting parcel 2.
      /// </summary>
      private short AV17GXLvl37 ;
      private short A2852CRMov3PrxC ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int GX_INS164 ;
      /// <summary>
      /// Code supplied by the caller that replaces A5426CRMov2CodV; also the result returned by
      /// executeUdp.
      /// </summary>
      private long AV9CRMov2CodVD ;
      private long A2747CRMov2CodC ;
      private long A5426CRMov2CodV ;
      private long A2841CRMov3CodC ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2751CRMov2PerA ;
      private decimal A2752CRMov2PerD ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      /// <summary>
      /// Running total of the CRMov4 line values, rebuilt from 0 on each GetCRMov2VlrP call.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2854CRMov3VlrC ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private string AV11Debug ;
      private string AV14Pgmname ;
      private string scmdbuf ;
      private string A2847CRMov3Flag ;
      private string A2849CRMov3CUsu ;
      private string A2850CRMov3CHor ;
      private string A2851CRMov3CPrg ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Optional due date parameter; DateTime.MinValue means none was given.
      /// </summary>
      private DateTime AV10PRM_CRMov3DtaVcto ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      /// <summary>
      /// Due date written to CRMov3, either by the insert or by cursor 5.
      /// </summary>
      private DateTime AV8CRMov3DtaVcto ;
      private DateTime A3026CRMov3DtaO ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A2853CRMov3DtaT ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private DateTime aP4_PRM_CRMov3DtaVcto ;
      private long aP5_CRMov2CodVD ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs cursors 0 to 7 and fills the P00QI* buffers. The same indexes are used
      /// for execute, getStatus and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 0. Each holds only the current row and is copied into the A
      /// fields at the top of the loop.
      /// </summary>
      private short[] P00QI2_A25CMEmpCod ;
      private short[] P00QI2_A26CMFilCod ;
      private DateTime[] P00QI2_A2802CRMovDta ;
      private int[] P00QI2_A2803CRMovSeq ;
      private long[] P00QI2_A2747CRMov2CodC ;
      private bool[] P00QI2_n2747CRMov2CodC ;
      private decimal[] P00QI2_A2755CRMov2VlrA ;
      private decimal[] P00QI2_A2734CRMov2VlrO ;
      private long[] P00QI2_A5426CRMov2CodV ;
      private decimal[] P00QI2_A2751CRMov2PerA ;
      private decimal[] P00QI2_A2752CRMov2PerD ;
      private decimal[] P00QI2_A2756CRMov2VlrD ;
      private decimal[] P00QI2_A2754CRMov2VlAc ;
      private short[] P00QI2_A2759CRMov2NroP ;
      private short[] P00QI3_A25CMEmpCod ;
      private short[] P00QI3_A26CMFilCod ;
      private DateTime[] P00QI3_A2802CRMovDta ;
      private int[] P00QI3_A2803CRMovSeq ;
      private short[] P00QI3_A2877CRMov3Par ;
      private decimal[] P00QI3_A2843CRMov3VlAb ;
      private decimal[] P00QI3_A2842CRMov3VlrO ;
      private string[] P00QI3_A2847CRMov3Flag ;
      private DateTime[] P00QI3_A2844CRMov3DtaV ;
      private DateTime[] P00QI3_A2845CRMov3DtaP ;
      private short[] P00QI5_A25CMEmpCod ;
      private short[] P00QI5_A26CMFilCod ;
      private DateTime[] P00QI5_A2802CRMovDta ;
      private int[] P00QI5_A2803CRMovSeq ;
      private short[] P00QI5_A2877CRMov3Par ;
      private DateTime[] P00QI5_A3026CRMov3DtaO ;
      private Object[] args ;
      private short[] P00QI9_A25CMEmpCod ;
      private short[] P00QI9_A26CMFilCod ;
      private DateTime[] P00QI9_A2802CRMovDta ;
      private int[] P00QI9_A2803CRMovSeq ;
      private long[] P00QI9_A424CEProCod ;
      private int[] P00QI9_A2950CRMov4Ite ;
      private decimal[] P00QI9_A2900CRMov4VlrU ;
      private decimal[] P00QI9_A2901CRMov4Qtd ;
      private string[] P00QI9_A3088CRMov4ArrT ;
   }
}
