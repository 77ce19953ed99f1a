/*
 * Records a release change for one client of one company. It reads the client row and, depending
 * on the mode argument, either replaces only its tax fields or also writes a release history row
 * into CRCLO; it then updates the client row and commits. The public entry points copy their ref
 * arguments into fields, run initialize, run executePrivate and copy the fields back, while
 * executeSubmit hands a new instance to the thread pool instead. initialize must run before
 * executePrivate, because it builds the cursor provider, its result buffers and the error handler
 * that executePrivate points at S121. Database errors then go to S121, and cleanup closes
 * connections only when the instance created its own context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure driven by one set of arguments per run; all working values live in fields, so one
   /// instance serves one run at a time.
   /// </summary>
   public class pcr47a : GXWinProcedure
   {
      #region PublicMethods

      public pcr47a( int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.IsMain = true ;
         // A new context means this instance owns its connections, which is why IsMain is true
         // here and cleanup will close them.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme( "GeneXusXEv2" );
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose smart cache is told about changes to CRCLO and CRCli after
         // each write.
         dsDefault = context.GetDataStore("Default");
      }

      public pcr47a( )
      {
         // Same setup as the handle-based constructor, but without a window handle or model
         // context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme( "GeneXusXEv2" );
      }

      public pcr47a( IGxContext context )
         : base( - 1 ,  null )
      {
         // Runs inside the caller's context; IsMain false keeps cleanup from closing connections
         // the caller still uses.
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr47a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext )
      {
         // Same as the context-only constructor, but also passes the handle and model context to
         // the base class.
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into its field, runs the procedure and copies the fields back, so a
      /// caller sees any value the run changed, such as AV22CRCliCGC1 after the tax ID procedure.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref short aP3_CRCliQtdDiaLib ,
                           ref string aP4_CRClODesRes ,
                           ref string aP5_CRClODes ,
                           ref string aP6_CRCloDes1 ,
                           ref string aP7_CRClOPri ,
                           ref string aP8_CRClO ,
                           ref short aP9_Versao ,
                           ref string aP10_CRCliLibCon ,
                           ref string aP11_CRCLOUSU ,
                           ref string aP12_CRCliTrbDes ,
                           ref string aP13_CRCliCGC1 ,
                           ref string aP14_CRCliRelWat ,
                           ref string aP15_CRClOTip ,
                           ref DateTime aP16_CRCliDtaLibUlt ,
                           ref DateTime aP17_Data_Dia )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV18CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.AV8CRCliQtdDiaLib = aP3_CRCliQtdDiaLib;
         this.AV12CRClODesRes = aP4_CRClODesRes;
         this.AV9CRClODes = aP5_CRClODes;
         this.AV11CRCloDes1 = aP6_CRCloDes1;
         this.AV10CRClOPri = aP7_CRClOPri;
         this.AV13CRClO = aP8_CRClO;
         this.AV14Versao = aP9_Versao;
         this.AV15CRCliLibCon = aP10_CRCliLibCon;
         this.AV16CRCLOUSU = aP11_CRCLOUSU;
         this.AV19CRCliTrbDes = aP12_CRCliTrbDes;
         this.AV22CRCliCGC1 = aP13_CRCliCGC1;
         this.AV25CRCliRelWat = aP14_CRCliRelWat;
         this.AV26CRClOTip = aP15_CRClOTip;
         this.AV17CRCliDtaLibUlt = aP16_CRCliDtaLibUlt;
         this.AV27Data_Dia = aP17_Data_Dia;
         // initialize clears working fields and rebuilds the cursors but touches none of the
         // inputs copied above, so the copy must come first and executePrivate last.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRCliQtdDiaLib=this.AV8CRCliQtdDiaLib;
         aP4_CRClODesRes=this.AV12CRClODesRes;
         aP5_CRClODes=this.AV9CRClODes;
         aP6_CRCloDes1=this.AV11CRCloDes1;
         aP7_CRClOPri=this.AV10CRClOPri;
         aP8_CRClO=this.AV13CRClO;
         aP9_Versao=this.AV14Versao;
         aP10_CRCliLibCon=this.AV15CRCliLibCon;
         aP11_CRCLOUSU=this.AV16CRCLOUSU;
         aP12_CRCliTrbDes=this.AV19CRCliTrbDes;
         aP13_CRCliCGC1=this.AV22CRCliCGC1;
         aP14_CRCliRelWat=this.AV25CRCliRelWat;
         aP15_CRClOTip=this.AV26CRClOTip;
         aP16_CRCliDtaLibUlt=this.AV17CRCliDtaLibUlt;
         aP17_Data_Dia=this.AV27Data_Dia;
      }

      /// <summary>
      /// Runs the same steps as execute, but takes no day-date argument and returns the final value
      /// of AV27Data_Dia.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CRCliCod ,
                                  ref short aP3_CRCliQtdDiaLib ,
                                  ref string aP4_CRClODesRes ,
                                  ref string aP5_CRClODes ,
                                  ref string aP6_CRCloDes1 ,
                                  ref string aP7_CRClOPri ,
                                  ref string aP8_CRClO ,
                                  ref short aP9_Versao ,
                                  ref string aP10_CRCliLibCon ,
                                  ref string aP11_CRCLOUSU ,
                                  ref string aP12_CRCliTrbDes ,
                                  ref string aP13_CRCliCGC1 ,
                                  ref string aP14_CRCliRelWat ,
                                  ref string aP15_CRClOTip ,
                                  ref DateTime aP16_CRCliDtaLibUlt )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV18CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.AV8CRCliQtdDiaLib = aP3_CRCliQtdDiaLib;
         this.AV12CRClODesRes = aP4_CRClODesRes;
         this.AV9CRClODes = aP5_CRClODes;
         this.AV11CRCloDes1 = aP6_CRCloDes1;
         this.AV10CRClOPri = aP7_CRClOPri;
         this.AV13CRClO = aP8_CRClO;
         this.AV14Versao = aP9_Versao;
         this.AV15CRCliLibCon = aP10_CRCliLibCon;
         this.AV16CRCLOUSU = aP11_CRCLOUSU;
         this.AV19CRCliTrbDes = aP12_CRCliTrbDes;
         this.AV22CRCliCGC1 = aP13_CRCliCGC1;
         this.AV25CRCliRelWat = aP14_CRCliRelWat;
         this.AV26CRClOTip = aP15_CRClOTip;
         this.AV17CRCliDtaLibUlt = aP16_CRCliDtaLibUlt;
         this.AV27Data_Dia = aP17_Data_Dia;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRCliQtdDiaLib=this.AV8CRCliQtdDiaLib;
         aP4_CRClODesRes=this.AV12CRClODesRes;
         aP5_CRClODes=this.AV9CRClODes;
         aP6_CRCloDes1=this.AV11CRCloDes1;
         aP7_CRClOPri=this.AV10CRClOPri;
         aP8_CRClO=this.AV13CRClO;
         aP9_Versao=this.AV14Versao;
         aP10_CRCliLibCon=this.AV15CRCliLibCon;
         aP11_CRCLOUSU=this.AV16CRCLOUSU;
         aP12_CRCliTrbDes=this.AV19CRCliTrbDes;
         aP13_CRCliCGC1=this.AV22CRCliCGC1;
         aP14_CRCliRelWat=this.AV25CRCliRelWat;
         aP15_CRClOTip=this.AV26CRClOTip;
         aP16_CRCliDtaLibUlt=this.AV17CRCliDtaLibUlt;
         aP17_Data_Dia=this.AV27Data_Dia;
         return AV27Data_Dia ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, copies the arguments into it, seeds that
      /// context from this one and queues the run on the thread pool; the method returns without
      /// waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref short aP3_CRCliQtdDiaLib ,
                                 ref string aP4_CRClODesRes ,
                                 ref string aP5_CRClODes ,
                                 ref string aP6_CRCloDes1 ,
                                 ref string aP7_CRClOPri ,
                                 ref string aP8_CRClO ,
                                 ref short aP9_Versao ,
                                 ref string aP10_CRCliLibCon ,
                                 ref string aP11_CRCLOUSU ,
                                 ref string aP12_CRCliTrbDes ,
                                 ref string aP13_CRCliCGC1 ,
                                 ref string aP14_CRCliRelWat ,
                                 ref string aP15_CRClOTip ,
                                 ref DateTime aP16_CRCliDtaLibUlt ,
                                 ref DateTime aP17_Data_Dia )
      {
         pcr47a objpcr47a;
         objpcr47a = new pcr47a();
         objpcr47a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr47a.AV18CMFilCod = aP1_CMFilCod;
         objpcr47a.A511CRCliCod = aP2_CRCliCod;
         objpcr47a.AV8CRCliQtdDiaLib = aP3_CRCliQtdDiaLib;
         objpcr47a.AV12CRClODesRes = aP4_CRClODesRes;
         objpcr47a.AV9CRClODes = aP5_CRClODes;
         objpcr47a.AV11CRCloDes1 = aP6_CRCloDes1;
         objpcr47a.AV10CRClOPri = aP7_CRClOPri;
         objpcr47a.AV13CRClO = aP8_CRClO;
         objpcr47a.AV14Versao = aP9_Versao;
         objpcr47a.AV15CRCliLibCon = aP10_CRCliLibCon;
         objpcr47a.AV16CRCLOUSU = aP11_CRCLOUSU;
         objpcr47a.AV19CRCliTrbDes = aP12_CRCliTrbDes;
         objpcr47a.AV22CRCliCGC1 = aP13_CRCliCGC1;
         objpcr47a.AV25CRCliRelWat = aP14_CRCliRelWat;
         objpcr47a.AV26CRClOTip = aP15_CRClOTip;
         objpcr47a.AV17CRCliDtaLibUlt = aP16_CRCliDtaLibUlt;
         objpcr47a.AV27Data_Dia = aP17_Data_Dia;
         objpcr47a.context.SetSubmitInitialConfig(context);
         objpcr47a.initialize();
         // The new instance is passed as the callback state, and executePrivateCatch casts it back
         // before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr47a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRCliQtdDiaLib=this.AV8CRCliQtdDiaLib;
         aP4_CRClODesRes=this.AV12CRClODesRes;
         aP5_CRClODes=this.AV9CRClODes;
         aP6_CRCloDes1=this.AV11CRCloDes1;
         aP7_CRClOPri=this.AV10CRClOPri;
         aP8_CRClO=this.AV13CRClO;
         aP9_Versao=this.AV14Versao;
         aP10_CRCliLibCon=this.AV15CRCliLibCon;
         aP11_CRCLOUSU=this.AV16CRCLOUSU;
         aP12_CRCliTrbDes=this.AV19CRCliTrbDes;
         aP13_CRCliCGC1=this.AV22CRCliCGC1;
         aP14_CRCliRelWat=this.AV25CRCliRelWat;
         aP15_CRClOTip=this.AV26CRClOTip;
         aP16_CRCliDtaLibUlt=this.AV17CRCliDtaLibUlt;
         aP17_Data_Dia=this.AV27Data_Dia;
      }

      /// <summary>
      /// Logs any exception from a queued run to the event log under SIL3000, then rethrows it so
      /// the failure is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr47a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      #endregion

      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default call S121; ErrorHandler and its
         // link to pr_default come from initialize.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
         // AV32GXLvl5 stays 0 only when the client fetch neither returns a row nor fails, and that
         // alone triggers the not-found report after the loop.
         AV32GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // Cursor 0 looks up the client by company and client code; its columns land in the
         // one-element P00RG2_ buffers.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
         // A failed fetch counts as handled, so it gets the error routine but no not-found
         // message.
         if ( context.Gx_err != 0 )
         {
            AV32GXLvl5 = 1;
         }
         // Status 101 means no row; the body ends with break, so at most the first row returned is
         // processed.
         while ( pr_default.getStatus(0) != 101 )
         {
            A3241CRCliTrbDe = P00RG2_A3241CRCliTrbDe[0];
            A3178CRCliCGC1 = P00RG2_A3178CRCliCGC1[0];
            A3345CRCliDtaLi = P00RG2_A3345CRCliDtaLi[0];
            A3346CRCliQtdDi = P00RG2_A3346CRCliQtdDi[0];
            A3267CRCliOutRe = P00RG2_A3267CRCliOutRe[0];
            A3288CRCliLibCo = P00RG2_A3288CRCliLibCo[0];
            A3287CRCliImpTo = P00RG2_A3287CRCliImpTo[0];
            A8318CRCliRelWa = P00RG2_A8318CRCliRelWa[0];
            // Saves the key values so the same keys can be restored after the insert and update
            // below.
            W25CMEmpCod = A25CMEmpCod;
            W511CRCliCod = A511CRCliCod;
            AV32GXLvl5 = 1;
            // Mode "1" only replaces the tax description and CGC1 on the client row; any other
            // mode also overwrites the release fields and inserts a CRCLO row.
            if ( StringUtil.StrCmp(AV13CRClO, "1") == 0 )
            {
               // An empty input keeps the stored value. A non-empty one is stored and sent,
               // together with CGC1, to callTaxIdProcedure, which runs before the CGC1 check
               // below, so any CGC1 it hands back is the value stored.
               if ( StringUtil.StrCmp(AV19CRCliTrbDes, "") != 0 )
               {
                  A3241CRCliTrbDe = AV19CRCliTrbDes;
                  AV21CMEmpSisIde = AV19CRCliTrbDes;
                  callTaxIdProcedure( );
               }
               if ( StringUtil.StrCmp(AV22CRCliCGC1, "") != 0 )
               {
                  A3178CRCliCGC1 = AV22CRCliCGC1;
               }
            }
            else
            {
               // These fields are overwritten whether or not the inputs are empty; the version
               // number goes into a decimal column, and the flag column is always set to "N".
               A3345CRCliDtaLi = AV17CRCliDtaLibUlt;
               A3346CRCliQtdDi = AV8CRCliQtdDiaLib;
               A3267CRCliOutRe = AV14Versao;
               A3288CRCliLibCo = AV15CRCliLibCon;
               A3287CRCliImpTo = "N";
               if ( StringUtil.StrCmp(AV25CRCliRelWat, "") != 0 )
               {
                  A8318CRCliRelWa = AV25CRCliRelWat;
               }
               if ( StringUtil.StrCmp(AV19CRCliTrbDes, "") != 0 )
               {
                  A3241CRCliTrbDe = AV19CRCliTrbDes;
                  AV21CMEmpSisIde = AV19CRCliTrbDes;
                  callTaxIdProcedure( );
               }
               // Mode "N" deletes the rows cursor 3 finds for today and continues their counter,
               // while other modes start the counter at 1.
               if ( StringUtil.StrCmp(AV13CRClO, "N") == 0 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               else
               {
                  AV24QtdLctDia = 1;
               }
               W25CMEmpCod = A25CMEmpCod;
               W511CRCliCod = A511CRCliCod;
               A26CMFilCod = AV18CMFilCod;
               A3309CRClODta = AV17CRCliDtaLibUlt;
               A3295CRClODesRe = AV12CRClODesRes;
               A3292CRClODes = AV9CRClODes;
               A3297CRClOQtdDi = AV8CRCliQtdDiaLib;
               A3301CRClOTip = AV26CRClOTip;
               A3292CRClODes = AV9CRClODes;
               A3293CRCloDes1 = AV11CRCloDes1;
               A3300CRCLOUSU = AV16CRCLOUSU;
               A3291CRClODtaSo = AV27Data_Dia;
               A3303CRClOPri = AV10CRClOPri;
               // The planned date is the day date plus the day count, e.g. day 10 plus 5 gives day
               // 15.
               A3299CRClODtaPr = DateTimeUtil.DAdd( AV27Data_Dia, AV8CRCliQtdDiaLib);
               A8674CRCloDtaLc = AV27Data_Dia;
               // The counter is stored as text: Str pads it to width 10 and Trim removes the
               // padding, e.g. 6 becomes "6".
               A3308CRCloAviTe = StringUtil.Trim( StringUtil.Str( AV24QtdLctDia, 10, 0));
               A7617CRCloTel = AV25CRCliRelWat;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCLO";
               // Cursor 1 inserts the history row; its first four values are the same fields that
               // cursor 4 deletes by.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta, A3291CRClODtaSo, A3292CRClODes, A3293CRCloDes1, A3295CRClODesRe, A3297CRClOQtdDi, A3299CRClODtaPr, A3300CRCLOUSU, A3301CRClOTip, A3303CRClOPri, A3308CRCloAviTe, A7617CRCloTel, A8674CRCloDtaLc});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
               // The status is read after close. Status 1 sets error 1 with the no-update message,
               // and any other status clears the error and the message.
               if ( pr_default.getStatus(1) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A511CRCliCod = W511CRCliCod;
            }
            // Both modes finish by updating the client row with the values now held in the A
            // fields, keyed by company and client.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            pr_default.execute(2, new Object[] {A3241CRCliTrbDe, A3178CRCliCGC1, A3345CRCliDtaLi, A3346CRCliQtdDi, A3267CRCliOutRe, A3288CRCliLibCo, A3287CRCliImpTo, A8318CRCliRelWa, A25CMEmpCod, A511CRCliCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            A25CMEmpCod = W25CMEmpCod;
            A511CRCliCod = W511CRCliCod;
            break;
         }
         // Closing here also covers the case where the loop never ran.
         pr_default.close(0);
         if ( AV32GXLvl5 == 0 )
         {
            // Company is padded to width 3 and client to width 14, e.g. company 7 gives "  7".
            Gx_msg = "EMPRESA: " + StringUtil.Str( A25CMEmpCod, 3, 0) + " CLIENTE: " + StringUtil.Str( A511CRCliCod, 14, 0);
            // wcm08h1 receives code 99, a not-found title, the message and the program name.
            args = new Object[] {(short)99, "NÃO LOCALIZADO A INFORMAÇÃO", Gx_msg, "", "", "", "", AV34Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The message and program name are taken back only when all eight arguments return.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]);
               AV34Pgmname = (string)(args[7]);
            }
         }
         // Commits everything this run wrote, under the name PCR47A, and only then cleans up.
         context.CommitDataStores("PCR47A");
         cleanup();
      }

      /// <summary>
      /// Passes the tax ID, the tax description and a third value to evlavo01e, and takes back
      /// whatever it returns when it returns three values.
      /// </summary>
      private void callTaxIdProcedure( )
      {
         // The third value, AV20Cha5, starts empty after initialize and keeps whatever the
         // procedure returned last.
         args = new Object[] {AV22CRCliCGC1, AV21CMEmpSisIde, AV20Cha5};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo01e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV22CRCliCGC1 = (string)(args[0]);
            AV21CMEmpSisIde = (string)(args[1]);
            AV20Cha5 = (string)(args[2]);
         }
      }

      /// <summary>
      /// Sets AV24QtdLctDia to one more than the largest counter found, deleting each row cursor 3
      /// returns for company, branch, client and today's date. Starting from the field's current
      /// value, counters "2" and "5" give 6, and no rows give that value plus 1, which is 1 on a
      /// new instance.
      /// </summary>
      protected void S111( )
      {
         // Uses the system date taken in initialize with its time cleared, not the Data_Dia
         // argument, so only today's rows are searched.
         AV23CRClODta = DateTimeUtil.ResetTime( Gx_date);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCLO";
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV18CMFilCod, A511CRCliCod, AV23CRClODta});
         while ( pr_default.getStatus(3) != 101 )
         {
            A3301CRClOTip = P00RG5_A3301CRClOTip[0];
            A3309CRClODta = P00RG5_A3309CRClODta[0];
            A26CMFilCod = P00RG5_A26CMFilCod[0];
            A3308CRCloAviTe = P00RG5_A3308CRCloAviTe[0];
            // Val reads the text with '.' as the decimal separator; the cast to long then drops
            // any fraction, so "5.7" counts as 5.
            if ( NumberUtil.Val( A3308CRCloAviTe, ".") > Convert.ToDecimal( AV24QtdLctDia ) )
            {
               AV24QtdLctDia = (long)(NumberUtil.Val( A3308CRCloAviTe, "."));
            }
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRCLO";
            // Cursor 4 deletes the row just read, using its own key values, before readNext moves
            // cursor 3 on.
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRCLO");
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The extra one makes the row about to be inserted follow the highest counter found.
         AV24QtdLctDia = (long)(AV24QtdLctDia+1);
      }

      /// <summary>
      /// Error routine. It sends the error code, padded to width 3, together with the table name to
      /// evlavo70a under SIL3000's program name with the SUPERVISOR level. Before that, evlavo70b may
      /// adjust the error operation code.
      /// </summary>
      protected void S121( )
      {
         // Error number padded to width 3 and followed by Gx_dbt, e.g. error 1 gives "  1" and
         // then that text.
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         // Gets the value evlavo70b handed back, or the original one when a different argument
         // count comes back.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV34Pgmname = (string)(args[1]);
         }
         // Cleared after reporting, so the error text does not stay in Gx_msg.
         Gx_msg = "";
      }

      #region Class Support Code

		/// <summary>
		/// Connections are closed only for an instance that created its own context;
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		/// <summary>
		/// Has no body: cursors are closed by the close calls in executePrivate and S111.
		/// </summary>
		protected void CloseOpenCursors()
		{

		}


		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Resets the working fields and rebuilds pr_default, its buffers and the error handler;
		/// every entry point calls it right before a run.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00RG2_A25CMEmpCod = new short[1] ;
         P00RG2_A511CRCliCod = new long[1] ;
         P00RG2_A3241CRCliTrbDe = new string[] {""} ;
         P00RG2_A3178CRCliCGC1 = new string[] {""} ;
         P00RG2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         P00RG2_A3346CRCliQtdDi = new short[1] ;
         P00RG2_A3267CRCliOutRe = new decimal[1] ;
         P00RG2_A3288CRCliLibCo = new string[] {""} ;
         P00RG2_A3287CRCliImpTo = new string[] {""} ;
         P00RG2_A8318CRCliRelWa = new string[] {""} ;
         A3241CRCliTrbDe = "";
         A3178CRCliCGC1 = "";
         A3345CRCliDtaLi = DateTime.MinValue;
         A3288CRCliLibCo = "";
         A3287CRCliImpTo = "";
         A8318CRCliRelWa = "";
         AV21CMEmpSisIde = "";
         AV20Cha5 = "";
         A3309CRClODta = DateTime.MinValue;
         A3295CRClODesRe = "";
         A3292CRClODes = "";
         A3301CRClOTip = "";
         A3293CRCloDes1 = "";
         A3300CRCLOUSU = "";
         A3291CRClODtaSo = DateTime.MinValue;
         A3303CRClOPri = "";
         A3299CRClODtaPr = DateTime.MinValue;
         A8674CRCloDtaLc = DateTime.MinValue;
         A3308CRCloAviTe = "";
         A7617CRCloTel = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV34Pgmname = "";
         AV23CRClODta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P00RG5_A3301CRClOTip = new string[] {""} ;
         P00RG5_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P00RG5_A511CRCliCod = new long[1] ;
         P00RG5_A26CMFilCod = new short[1] ;
         P00RG5_A25CMEmpCod = new short[1] ;
         P00RG5_A3308CRCloAviTe = new string[] {""} ;
         // The outer array is indexed by cursor number. Entries 0 and 3 bind result columns to the
         // P00RG2_ and P00RG5_ buffers in column order, while 1, 2 and 4 (the insert, update and
         // delete) return nothing.
         pr_default = new DataStoreProvider(context, new pcr47a__default(),
            new Object[][] {
                new Object[] {
               P00RG2_A25CMEmpCod, P00RG2_A511CRCliCod, P00RG2_A3241CRCliTrbDe, P00RG2_A3178CRCliCGC1, P00RG2_A3345CRCliDtaLi, P00RG2_A3346CRCliQtdDi, P00RG2_A3267CRCliOutRe, P00RG2_A3288CRCliLibCo, P00RG2_A3287CRCliImpTo, P00RG2_A8318CRCliRelWa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RG5_A3301CRClOTip, P00RG5_A3309CRClODta, P00RG5_A511CRCliCod, P00RG5_A26CMFilCod, P00RG5_A25CMEmpCod, P00RG5_A3308CRCloAviTe
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date from the context, and S111 uses it to pick the rows it deletes
         // and renumbers.
         Gx_date = DateTimeUtil.Today( context);
         AV34Pgmname = "PCR47A";
         Gx_date = DateTimeUtil.Today( context);
         AV34Pgmname = "PCR47A";
         // The error flag starts cleared, so the check after the fetch sees only that fetch's
         // error.
         context.Gx_err = 0;
      }

      #endregion

      #region Declarations

      private short A25CMEmpCod ;
      private short AV18CMFilCod ;
      private short AV8CRCliQtdDiaLib ;
      private short AV14Versao ;
      /// <summary>
      /// 0 until the client fetch returns a row or fails; after the loop it decides the not-found
      /// report.
      /// </summary>
      private short AV32GXLvl5 ;
      private short A3346CRCliQtdDi ;
      /// <summary>
      /// Key copies kept across the insert and update and restored after each.
      /// </summary>
      private short W25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3297CRClOQtdDi ;
      private short GXt_int1 ;
      private int GX_INS173 ;
      private long A511CRCliCod ;
      private long W511CRCliCod ;
      /// <summary>
      /// The day counter written into CRCLO as text; initialize does not reset it.
      /// </summary>
      private long AV24QtdLctDia ;
      private decimal A3267CRCliOutRe ;
      private string AV10CRClOPri ;
      private string AV13CRClO ;
      private string AV15CRCliLibCon ;
      private string AV16CRCLOUSU ;
      private string AV22CRCliCGC1 ;
      private string AV25CRCliRelWat ;
      private string AV26CRClOTip ;
      private string scmdbuf ;
      private string A3178CRCliCGC1 ;
      private string A3288CRCliLibCo ;
      private string A3287CRCliImpTo ;
      private string A8318CRCliRelWa ;
      private string AV21CMEmpSisIde ;
      private string AV20Cha5 ;
      private string A3301CRClOTip ;
      private string A3300CRCLOUSU ;
      private string A3303CRClOPri ;
      private string A3308CRCloAviTe ;
      private string Gx_emsg ;
      private string Gx_msg ;
      /// <summary>
      /// Program name passed to the message procedures; initialize sets it to PCR47A.
      /// </summary>
      private string AV34Pgmname ;
      private DateTime AV17CRCliDtaLibUlt ;
      private DateTime A3345CRCliDtaLi ;
      private DateTime A3309CRClODta ;
      private DateTime AV23CRClODta ;
      private DateTime AV27Data_Dia ;
      private DateTime A3291CRClODtaSo ;
      private DateTime A3299CRClODtaPr ;
      private DateTime A8674CRCloDtaLc ;
      /// <summary>
      /// Today's date from the context, set in initialize.
      /// </summary>
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV12CRClODesRes ;
      private string AV9CRClODes ;
      private string AV11CRCloDes1 ;
      private string AV19CRCliTrbDes ;
      private string A3241CRCliTrbDe ;
      private string A3295CRClODesRe ;
      private string A3292CRClODes ;
      private string A3293CRCloDes1 ;
      private string A7617CRCloTel ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private short aP3_CRCliQtdDiaLib ;
      private string aP4_CRClODesRes ;
      private string aP5_CRClODes ;
      private string aP6_CRCloDes1 ;
      private string aP7_CRClOPri ;
      private string aP8_CRClO ;
      private short aP9_Versao ;
      private string aP10_CRCliLibCon ;
      private string aP11_CRCLOUSU ;
      private string aP12_CRCliTrbDes ;
      private string aP13_CRCliCGC1 ;
      private string aP14_CRCliRelWat ;
      private string aP15_CRClOTip ;
      private DateTime aP16_CRCliDtaLibUlt ;
      private DateTime aP17_Data_Dia ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the five cursors built in initialize and reports their status by cursor number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills with the current client row.
      /// </summary>
      private short[] P00RG2_A25CMEmpCod ;
      private long[] P00RG2_A511CRCliCod ;
      private string[] P00RG2_A3241CRCliTrbDe ;
      private string[] P00RG2_A3178CRCliCGC1 ;
      private DateTime[] P00RG2_A3345CRCliDtaLi ;
      private short[] P00RG2_A3346CRCliQtdDi ;
      private decimal[] P00RG2_A3267CRCliOutRe ;
      private string[] P00RG2_A3288CRCliLibCo ;
      private string[] P00RG2_A3287CRCliImpTo ;
      private string[] P00RG2_A8318CRCliRelWa ;
      /// <summary>
      /// One argument array shared by every ClassLoader.Execute call; each call replaces it, and
      /// results are read back only when the expected count returns.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// One-element buffers that cursor 3 fills with each history row it reads.
      /// </summary>
      private string[] P00RG5_A3301CRClOTip ;
      private DateTime[] P00RG5_A3309CRClODta ;
      private long[] P00RG5_A511CRCliCod ;
      private short[] P00RG5_A26CMFilCod ;
      private short[] P00RG5_A25CMEmpCod ;
      private string[] P00RG5_A3308CRCloAviTe ;

      #endregion
	}
}
