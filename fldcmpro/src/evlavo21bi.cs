/*
 * Runs the parameterless delete cursor 0 on CMTM1, then walks the CRMov2 rows selected by AV9Ec,
 * AV10FilCod and the AV16DataIni–AV17DataFin range. Each row is passed to the dynamically loaded
 * pcr70f, and only rows it marks "S" are expanded into their CRMov4 items. For each item, the code
 * reads the first CRMov9 row for a promotion id and description, builds a three-part CMTM1 key,
 * and calls S111 to add the scaled quantity and discount to the matching CMTM1 row or insert a new
 * one. The entry points copy arguments into fields, call initialize to build pr_default, and run
 * executePrivate, which commits and calls cleanup; database errors go to S121.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values live in fields shared by executePrivate and S111, so one instance carries
   /// the state of one run; executeSubmit creates a fresh instance for its background run for that
   /// reason.
   /// </summary>
   public class evlavo21bi : GXWinProcedure
   {
      /// <summary>
      /// The constructors that receive no caller context build their own GxContext, load its data
      /// stores and set IsMain, so cleanup later closes those connections.
      /// </summary>
      public evlavo21bi( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo21bi( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// A caller-supplied context is reused and IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo21bi( IGxContext context )
         :base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo21bi( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd , jContext )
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
      /// Synchronous run: the arguments go into fields, initialize must come before executePrivate
      /// because it creates pr_default and its buffers, and the fields are copied back to the ref
      /// arguments afterwards.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DataIni ,
                           ref DateTime aP3_DataFin )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16DataIni = aP2_DataIni;
         this.AV17DataFin = aP3_DataFin;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DataIni=this.AV16DataIni;
         aP3_DataFin=this.AV17DataFin;
      }

      /// <summary>
      /// Same sequence as execute, but the end date is not a parameter; the final AV17DataFin is
      /// handed back as the return value.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_DataIni )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16DataIni = aP2_DataIni;
         this.AV17DataFin = aP3_DataFin;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DataIni=this.AV16DataIni;
         aP3_DataFin=this.AV17DataFin;
         return AV17DataFin ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin )
      {
         // A separate instance is used so the queued run has its own context copy, cursors and
         // field state, independent of this object.
         evlavo21bi objpcm21bi;
         objpcm21bi = new evlavo21bi();
         objpcm21bi.AV9Ec = aP0_Ec;
         objpcm21bi.AV10FilCod = aP1_FilCod;
         objpcm21bi.AV16DataIni = aP2_DataIni;
         objpcm21bi.AV17DataFin = aP3_DataFin;
         objpcm21bi.context.SetSubmitInitialConfig(context);
         objpcm21bi.initialize();
         // The pool thread receives the new instance as state, and executePrivateCatch runs
         // executePrivate on it; PropagateCulture carries the current culture onto that thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm21bi);
         // These values come from this instance, not from the queued one, so the ref arguments do
         // not carry results of the background run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DataIni=this.AV16DataIni;
         aP3_DataFin=this.AV17DataFin;
      }

      /// <summary>
      /// Logs any failure of the background run under "SIL3000" and then rethrows it from the pool
      /// callback.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo21bi)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registered before any cursor runs, so database errors from every cursor below are
         // routed to S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMTM1";
         // Cursor 0 is the CMTM1 delete; it runs before the scan, and the smart cache is then
         // marked updated so cached CMTM1 reads are refreshed.
         pr_default.execute(0);
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CMTM1");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // The cursor parameters are AV9Ec, AV10FilCod, AV16DataIni, AV12V1 and AV17DataFin, in
         // that order; each pass of the loop consumes the single-row buffers filled by the current
         // fetch.
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV16DataIni, AV12V1, AV17DataFin});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P02GY3_A2803CRMovSeq[0];
            A25CMEmpCod = P02GY3_A25CMEmpCod[0];
            A26CMFilCod = P02GY3_A26CMFilCod[0];
            A2802CRMovDta = P02GY3_A2802CRMovDta[0];
            A2742CRMov2NroC = P02GY3_A2742CRMov2NroC[0];
            A2734CRMov2VlrO = P02GY3_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P02GY3_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02GY3_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02GY3_A2767CRMov2VdaC[0];
            // GXt_char1 starts with the previous row's A5617CRMov2X; if pcr70f does not return a
            // four-element args array, that previous value is kept as this row's flag.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose flag comes back exactly "S" have their CRMov4 items processed; any
            // other value skips straight to the next CRMov2 row.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2950CRMov4Ite = P02GY4_A2950CRMov4Ite[0];
                  A424CEProCod = P02GY4_A424CEProCod[0];
                  A2900CRMov4VlrU = P02GY4_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P02GY4_A2901CRMov4Qtd[0];
                  A8908CRMov4VDSc = P02GY4_A8908CRMov4VDSc[0];
                  // These defaults remain for the item when cursor 3 finds no CRMov9 row.
                  AV26PromoId = 0;
                  AV25PromoDs = "PROMOCAO NAO ENCONTRADA";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov9";
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  // Only the first CRMov9 row is used because of the break, even when several rows
                  // match.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A3163CRMov9CodP = P02GY5_A3163CRMov9CodP[0];
                     A3158CRMov9Qtd = P02GY5_A3158CRMov9Qtd[0];
                     A6792CRMov9Obs = P02GY5_A6792CRMov9Obs[0];
                     // The decimal quantity is truncated to a whole id, for example 7.9 becomes 7.
                     AV26PromoId = NumberUtil.Int( (long)(A3158CRMov9Qtd));
                     AV25PromoDs = StringUtil.Trim( A6792CRMov9Obs);
                     break;
                  }
                  pr_default.close(3);
                  // CHV1 is the movement's filial code.
                  AV18CMTM1CHV1 = A26CMFilCod;
                  GXt_char1 = AV27AuxC50;
                  GXt_char2 = "AAAAMMDD";
                  // evlavo60c turns the movement date into a string using the "AAAAMMDD" pattern;
                  // the trimmed result is then parsed with "." as the decimal separator and
                  // truncated to a long to form CHV2.
                  new evlavo60c(context, remoteHandle, jContext ).execute( ref  A2802CRMovDta, ref  GXt_char2, ref  GXt_char1) ;
                  AV27AuxC50 = GXt_char1;
                  AV19CMTM1CHV2 = (long)(NumberUtil.Val( StringUtil.Trim( AV27AuxC50), "."));
                  GXt_char2 = AV20CMTM1CHV3;
                  GXt_int3 = A26CMFilCod;
                  GXt_int4 = 3;
                  // The first evlavo60b result is assigned to AV20CMTM1CHV3, not appended, so the
                  // key is rebuilt for each item instead of growing across items.
                  new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int3, ref  GXt_int4, ref  GXt_char2) ;
                  // The filial code comes back through a long ref; Convert.ToInt16 throws
                  // OverflowException if the value no longer fits in a short.
                  A26CMFilCod = Convert.ToInt16(GXt_int3);
                  AV20CMTM1CHV3 = GXt_char2;
                  GXt_char2 = AV20CMTM1CHV3;
                  GXt_char1 = "AAAAMMDD";
                  // CHV3 is built by concatenation in a fixed order: the filial part (evlavo60b
                  // with 3), the date string, the promotion id (evlavo60b with 10), and the
                  // product code (evlavo60b with 18). Changing this order changes which CMTM1 rows
                  // S111 matches.
                  new evlavo60c(context, remoteHandle, jContext ).execute( ref  A2802CRMovDta, ref  GXt_char1, ref  GXt_char2) ;
                  AV20CMTM1CHV3 += GXt_char2;
                  GXt_char2 = AV20CMTM1CHV3;
                  GXt_int4 = 10;
                  new evlavo60b(context, remoteHandle, jContext ).execute( ref  AV26PromoId, ref  GXt_int4, ref  GXt_char2) ;
                  AV20CMTM1CHV3 += GXt_char2;
                  GXt_char2 = AV20CMTM1CHV3;
                  GXt_int4 = 18;
                  new evlavo60b(context, remoteHandle, jContext ).execute( ref  A424CEProCod, ref  GXt_int4, ref  GXt_char2) ;
                  AV20CMTM1CHV3 += GXt_char2;
                  // S111 reads the key and these two values from fields, so they must be set
                  // before the call.
                  AV28Quant = A2901CRMov4Qtd;
                  AV29Desconto = A8908CRMov4VDSc;
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     returnInSub = true;
                     if (true) return;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A single commit covers the delete, every update and every insert of this run.
         context.CommitDataStores("EVLAVO21BI");
         cleanup();
      }

      /// <summary>
      /// Upserts one CMTM1 row keyed by AV18CMTM1CHV1, AV19CMTM1CHV2 and AV20CMTM1CHV3. AV45GXLvl52
      /// records whether the insert branch must be skipped.
      /// </summary>
      protected void S111( )
      {
         AV45GXLvl52 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTM1";
         pr_default.execute(4, new Object[] {AV18CMTM1CHV1, AV19CMTM1CHV2, AV20CMTM1CHV3});
         // A fetch error also sets the flag, so no insert is attempted after a failed lookup.
         if ( context.Gx_err != 0 )
         {
            AV45GXLvl52 = 1;
         }
         if ( (pr_default.getStatus(4) != 101) )
         {
            A2378CMTM1CHV3 = P02GY6_A2378CMTM1CHV3[0];
            A2377CMTM1CHV2 = P02GY6_A2377CMTM1CHV2[0];
            A2376CMTM1CHV1 = P02GY6_A2376CMTM1CHV1[0];
            A2375CMTM1DSC4 = P02GY6_A2375CMTM1DSC4[0];
            A2368CMTM1COD1 = P02GY6_A2368CMTM1COD1[0];
            A2369CMTM1COD2 = P02GY6_A2369CMTM1COD2[0];
            AV45GXLvl52 = 1;
            // Quantities accumulate in units of 1/10000 and discounts in units of 1/100, truncated
            // toward zero. For example, COD1 100 plus a quantity of 2.5 becomes 25100, and a
            // discount of 1.234 adds 123 to COD2.
            A2368CMTM1COD1 = (long)(A2368CMTM1COD1+AV28Quant*10000);
            A2369CMTM1COD2 = (long)(A2369CMTM1COD2+AV29Desconto*100);
            context.Gx_ope = "Update";
            context.Gx_etb = "CMTM1";
            pr_default.execute(5, new Object[] {A2368CMTM1COD1, A2369CMTM1COD2, A2376CMTM1CHV1, A2377CMTM1CHV2, A2378CMTM1CHV3});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CMTM1");
         }
         pr_default.close(4);
         // Only reached for a new key; the row starts from the scaled item values, zero COD3 and
         // COD4, and the promotion description in DSC1.
         if ( AV45GXLvl52 == 0 )
         {
            A2376CMTM1CHV1 = AV18CMTM1CHV1;
            A2377CMTM1CHV2 = AV19CMTM1CHV2;
            A2378CMTM1CHV3 = AV20CMTM1CHV3;
            A2368CMTM1COD1 = (long)(AV28Quant*10000);
            A2369CMTM1COD2 = (long)(AV29Desconto*100);
            A2370CMTM1COD3 = 0;
            A2371CMTM1COD4 = 0;
            A2372CMTM1DSC1 = StringUtil.Trim( AV25PromoDs);
            A2373CMTM1DSC2 = "";
            A2374CMTM1DSC3 = "";
            A2375CMTM1DSC4 = "";
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMTM1";
            pr_default.execute(6, new Object[] {A2376CMTM1CHV1, A2377CMTM1CHV2, A2378CMTM1CHV3, A2368CMTM1COD1, A2369CMTM1COD2, A2370CMTM1COD3, A2371CMTM1COD4, A2372CMTM1DSC1, A2373CMTM1DSC2, A2374CMTM1DSC3, A2375CMTM1DSC4});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CMTM1");
            // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; any other
            // status clears both.
            if ( (pr_default.getStatus(6) == 1) )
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

      /// <summary>
      /// Error routine: builds a message from the three-digit error code followed by Gx_dbt, passes
      /// Gx_eop through evlavo70b, and hands the message, AV49Pgmname and "SUPERVISOR" to evlavo70a
      /// before clearing Gx_msg.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int4 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int4) ;
         context.Gx_eop = GXt_int4;
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV49Pgmname, ref  GXt_char2, ref  GXt_char1, ref  GXt_char5, ref  GXt_char6) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// executePrivate calls this at the end of a run. It closes connections only when this
      /// instance created its own context, then calls exitApplication.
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
      /// Must run before executePrivate, because it creates pr_default and the one-element arrays
      /// that the cursors fill on each fetch.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02GY3_A2803CRMovSeq = new int[1] ;
         P02GY3_A25CMEmpCod = new short[1] ;
         P02GY3_A26CMFilCod = new short[1] ;
         P02GY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GY3_A2742CRMov2NroC = new long[1] ;
         P02GY3_A2734CRMov2VlrO = new decimal[1] ;
         P02GY3_A2794CRMov2ComV = new string[] {""} ;
         P02GY3_A2748CRMov2Flag = new string[] {""} ;
         P02GY3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P02GY4_A25CMEmpCod = new short[1] ;
         P02GY4_A26CMFilCod = new short[1] ;
         P02GY4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GY4_A2803CRMovSeq = new int[1] ;
         P02GY4_A2950CRMov4Ite = new int[1] ;
         P02GY4_A424CEProCod = new long[1] ;
         P02GY4_A2900CRMov4VlrU = new decimal[1] ;
         P02GY4_A2901CRMov4Qtd = new decimal[1] ;
         P02GY4_A8908CRMov4VDSc = new decimal[1] ;
         AV25PromoDs = "";
         P02GY5_A25CMEmpCod = new short[1] ;
         P02GY5_A26CMFilCod = new short[1] ;
         P02GY5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02GY5_A2803CRMovSeq = new int[1] ;
         P02GY5_A424CEProCod = new long[1] ;
         P02GY5_A2950CRMov4Ite = new int[1] ;
         P02GY5_A3163CRMov9CodP = new long[1] ;
         P02GY5_A3158CRMov9Qtd = new decimal[1] ;
         P02GY5_A6792CRMov9Obs = new string[] {""} ;
         A6792CRMov9Obs = "";
         AV27AuxC50 = "";
         AV20CMTM1CHV3 = "";
         P02GY6_A2378CMTM1CHV3 = new string[] {""} ;
         P02GY6_A2377CMTM1CHV2 = new long[1] ;
         P02GY6_A2376CMTM1CHV1 = new long[1] ;
         P02GY6_A2375CMTM1DSC4 = new string[] {""} ;
         P02GY6_A2368CMTM1COD1 = new long[1] ;
         P02GY6_A2369CMTM1COD2 = new long[1] ;
         A2378CMTM1CHV3 = "";
         A2375CMTM1DSC4 = "";
         A2372CMTM1DSC1 = "";
         A2373CMTM1DSC2 = "";
         A2374CMTM1DSC3 = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV49Pgmname = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // The position of each inner array is the cursor number: 0 delete, 1 CRMov2, 2 CRMov4, 3
         // CRMov9, 4 CMTM1 fetch, 5 update, 6 insert. Cursors 0, 5 and 6 return no columns, so
         // their arrays are empty. The column order within each array must match the fetch order
         // of the cursor class passed here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo21bi__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P02GY3_A2803CRMovSeq, P02GY3_A25CMEmpCod, P02GY3_A26CMFilCod, P02GY3_A2802CRMovDta, P02GY3_A2742CRMov2NroC, P02GY3_A2734CRMov2VlrO, P02GY3_A2794CRMov2ComV, P02GY3_A2748CRMov2Flag, P02GY3_A2767CRMov2VdaC
               }
               , new Object[] {
               P02GY4_A25CMEmpCod, P02GY4_A26CMFilCod, P02GY4_A2802CRMovDta, P02GY4_A2803CRMovSeq, P02GY4_A2950CRMov4Ite, P02GY4_A424CEProCod, P02GY4_A2900CRMov4VlrU, P02GY4_A2901CRMov4Qtd, P02GY4_A8908CRMov4VDSc
               }
               , new Object[] {
               P02GY5_A25CMEmpCod, P02GY5_A26CMFilCod, P02GY5_A2802CRMovDta, P02GY5_A2803CRMovSeq, P02GY5_A424CEProCod, P02GY5_A2950CRMov4Ite, P02GY5_A3163CRMov9CodP, P02GY5_A3158CRMov9Qtd, P02GY5_A6792CRMov9Obs
               }
               , new Object[] {
               P02GY6_A2378CMTM1CHV3, P02GY6_A2377CMTM1CHV2, P02GY6_A2376CMTM1CHV1, P02GY6_A2375CMTM1DSC4, P02GY6_A2368CMTM1COD1, P02GY6_A2369CMTM1COD2
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a by S121 when reporting errors.
         AV49Pgmname = "EVLAVO21BI";
         AV49Pgmname = "EVLAVO21BI";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 in S111 when the CMTM1 lookup finds a row or reports an error; while it is 0, the
      /// insert runs.
      /// </summary>
      private short AV45GXLvl52 ;
      private short GXt_int4 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS143 ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private long AV26PromoId ;
      private long A3163CRMov9CodP ;
      private long AV18CMTM1CHV1 ;
      private long AV19CMTM1CHV2 ;
      private long GXt_int3 ;
      private long A2377CMTM1CHV2 ;
      private long A2376CMTM1CHV1 ;
      private long A2368CMTM1COD1 ;
      private long A2369CMTM1COD2 ;
      private long A2370CMTM1COD3 ;
      private long A2371CMTM1COD4 ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8908CRMov4VDSc ;
      private decimal A3158CRMov9Qtd ;
      /// <summary>
      /// Item quantity and discount handed to S111, where they are scaled by 10000 and 100 before
      /// being stored in COD1 and COD2.
      /// </summary>
      private decimal AV28Quant ;
      private decimal AV29Desconto ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string AV25PromoDs ;
      private string AV27AuxC50 ;
      private string AV20CMTM1CHV3 ;
      private string A2378CMTM1CHV3 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV49Pgmname ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime AV16DataIni ;
      private DateTime AV17DataFin ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string A6792CRMov9Obs ;
      private string A2375CMTM1DSC4 ;
      private string A2372CMTM1DSC1 ;
      private string A2373CMTM1DSC2 ;
      private string A2374CMTM1DSC3 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DataIni ;
      private DateTime aP3_DataFin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private int[] P02GY3_A2803CRMovSeq ;
      private short[] P02GY3_A25CMEmpCod ;
      private short[] P02GY3_A26CMFilCod ;
      private DateTime[] P02GY3_A2802CRMovDta ;
      private long[] P02GY3_A2742CRMov2NroC ;
      private decimal[] P02GY3_A2734CRMov2VlrO ;
      private string[] P02GY3_A2794CRMov2ComV ;
      private string[] P02GY3_A2748CRMov2Flag ;
      private string[] P02GY3_A2767CRMov2VdaC ;
      private Object[] args ;
      private short[] P02GY4_A25CMEmpCod ;
      private short[] P02GY4_A26CMFilCod ;
      private DateTime[] P02GY4_A2802CRMovDta ;
      private int[] P02GY4_A2803CRMovSeq ;
      private int[] P02GY4_A2950CRMov4Ite ;
      private long[] P02GY4_A424CEProCod ;
      private decimal[] P02GY4_A2900CRMov4VlrU ;
      private decimal[] P02GY4_A2901CRMov4Qtd ;
      private decimal[] P02GY4_A8908CRMov4VDSc ;
      private short[] P02GY5_A25CMEmpCod ;
      private short[] P02GY5_A26CMFilCod ;
      private DateTime[] P02GY5_A2802CRMovDta ;
      private int[] P02GY5_A2803CRMovSeq ;
      private long[] P02GY5_A424CEProCod ;
      private int[] P02GY5_A2950CRMov4Ite ;
      private long[] P02GY5_A3163CRMov9CodP ;
      private decimal[] P02GY5_A3158CRMov9Qtd ;
      private string[] P02GY5_A6792CRMov9Obs ;
      private string[] P02GY6_A2378CMTM1CHV3 ;
      private long[] P02GY6_A2377CMTM1CHV2 ;
      private long[] P02GY6_A2376CMTM1CHV1 ;
      private string[] P02GY6_A2375CMTM1DSC4 ;
      private long[] P02GY6_A2368CMTM1COD1 ;
      private long[] P02GY6_A2369CMTM1COD2 ;
   }

}
