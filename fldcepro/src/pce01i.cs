/*
 * Applies new cost, price, instalment, margin and group values to the product rows that cursor 1
 * returns for a company and an AgrCod value, and can also copy the same values onto the matching
 * row read by cursor 5. execute copies its ref arguments into fields, runs initialize to build the
 * row buffers and the data store provider, runs executePrivate, then copies the fields back into
 * the arguments. executeSubmit does the same work on a fresh instance queued to the thread pool.
 * executePrivate first asks whether costs may change, then walks the products, shifts cost and
 * price history, logs changes through pce31c and writes each row. It ends with one commit and
 * cleanup, and S111 handles database errors for the whole run.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One procedure object handles one run. All state lives in instance fields, so an instance
	/// must not run two calls at once; executeSubmit creates a new instance for that reason.
	/// </summary>
	public class pce01i : GXWinProcedure
	{
      /// <summary>
      /// Standalone entry with a handle: it makes its own context and loads the data stores.
      /// Because IsMain is true, cleanup will close the connections at the end.
      /// </summary>
      public pce01i( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle. It sets up the same context, data stores and theme as
      /// the constructor above, only in a different order.
      /// </summary>
      public pce01i( )
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested entry. It shares the caller's context, and IsMain is false, so cleanup leaves the
      /// caller's connections open and the caller's transaction covers this run's updates until the
      /// commit in executePrivate.
      /// </summary>
      public pce01i( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry that also passes a handle and ModelContext to the base class; otherwise it
      /// behaves like the constructor above.
      /// </summary>
      public pce01i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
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
      /// Synchronous run. The cost and price inputs are put back to their start values after each
      /// product, so they come back to the caller as they were passed in. AV9UsuNom is handed to
      /// pce31c by reference and is not restored, so pce31c can change what the last argument
      /// returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEAgrCod ,
                           ref decimal aP3_NovCus ,
                           ref decimal aP4_CEProCusFin ,
                           ref decimal aP5_NovPre ,
                           ref decimal aP6_NovPre2 ,
                           ref decimal aP7_NovPre3 ,
                           ref decimal aP8_NovPre4 ,
                           ref decimal aP9_CEProPreGel ,
                           ref short aP10_QtdPar ,
                           ref decimal aP11_VLrPar ,
                           ref DateTime aP12_DtaAum ,
                           ref string aP13_AtuAgr ,
                           ref decimal aP14_CEProMrgLuc ,
                           ref short aP15_CEGrpCod ,
                           ref short aP16_CESgrCod ,
                           ref string aP17_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8FilCod = aP1_FilCod;
         this.AV17CEAgrCod = aP2_CEAgrCod;
         this.AV11NovCus = aP3_NovCus;
         this.AV22CEProCusFin = aP4_CEProCusFin;
         this.AV10NovPre = aP5_NovPre;
         this.AV30NovPre2 = aP6_NovPre2;
         this.AV31NovPre3 = aP7_NovPre3;
         this.AV32NovPre4 = aP8_NovPre4;
         this.AV21CEProPreGel = aP9_CEProPreGel;
         this.AV14QtdPar = aP10_QtdPar;
         this.AV15VLrPar = aP11_VLrPar;
         this.AV12DtaAum = aP12_DtaAum;
         this.AV16AtuAgr = aP13_AtuAgr;
         this.AV23CEProMrgLuc = aP14_CEProMrgLuc;
         this.AV24CEGrpCod = aP15_CEGrpCod;
         this.AV25CESgrCod = aP16_CESgrCod;
         this.AV9UsuNom = aP17_UsuNom;
         // initialize must come before executePrivate: it builds pr_default and the buffer arrays
         // that the cursors fill.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV8FilCod;
         aP2_CEAgrCod=this.AV17CEAgrCod;
         aP3_NovCus=this.AV11NovCus;
         aP4_CEProCusFin=this.AV22CEProCusFin;
         aP5_NovPre=this.AV10NovPre;
         aP6_NovPre2=this.AV30NovPre2;
         aP7_NovPre3=this.AV31NovPre3;
         aP8_NovPre4=this.AV32NovPre4;
         aP9_CEProPreGel=this.AV21CEProPreGel;
         aP10_QtdPar=this.AV14QtdPar;
         aP11_VLrPar=this.AV15VLrPar;
         aP12_DtaAum=this.AV12DtaAum;
         aP13_AtuAgr=this.AV16AtuAgr;
         aP14_CEProMrgLuc=this.AV23CEProMrgLuc;
         aP15_CEGrpCod=this.AV24CEGrpCod;
         aP16_CESgrCod=this.AV25CESgrCod;
         aP17_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Does the same work as execute, but takes no user-name argument and returns the AV9UsuNom
      /// field after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEAgrCod ,
                                ref decimal aP3_NovCus ,
                                ref decimal aP4_CEProCusFin ,
                                ref decimal aP5_NovPre ,
                                ref decimal aP6_NovPre2 ,
                                ref decimal aP7_NovPre3 ,
                                ref decimal aP8_NovPre4 ,
                                ref decimal aP9_CEProPreGel ,
                                ref short aP10_QtdPar ,
                                ref decimal aP11_VLrPar ,
                                ref DateTime aP12_DtaAum ,
                                ref string aP13_AtuAgr ,
                                ref decimal aP14_CEProMrgLuc ,
                                ref short aP15_CEGrpCod ,
                                ref short aP16_CESgrCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8FilCod = aP1_FilCod;
         this.AV17CEAgrCod = aP2_CEAgrCod;
         this.AV11NovCus = aP3_NovCus;
         this.AV22CEProCusFin = aP4_CEProCusFin;
         this.AV10NovPre = aP5_NovPre;
         this.AV30NovPre2 = aP6_NovPre2;
         this.AV31NovPre3 = aP7_NovPre3;
         this.AV32NovPre4 = aP8_NovPre4;
         this.AV21CEProPreGel = aP9_CEProPreGel;
         this.AV14QtdPar = aP10_QtdPar;
         this.AV15VLrPar = aP11_VLrPar;
         this.AV12DtaAum = aP12_DtaAum;
         this.AV16AtuAgr = aP13_AtuAgr;
         this.AV23CEProMrgLuc = aP14_CEProMrgLuc;
         this.AV24CEGrpCod = aP15_CEGrpCod;
         this.AV25CESgrCod = aP16_CESgrCod;
         this.AV9UsuNom = aP17_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV8FilCod;
         aP2_CEAgrCod=this.AV17CEAgrCod;
         aP3_NovCus=this.AV11NovCus;
         aP4_CEProCusFin=this.AV22CEProCusFin;
         aP5_NovPre=this.AV10NovPre;
         aP6_NovPre2=this.AV30NovPre2;
         aP7_NovPre3=this.AV31NovPre3;
         aP8_NovPre4=this.AV32NovPre4;
         aP9_CEProPreGel=this.AV21CEProPreGel;
         aP10_QtdPar=this.AV14QtdPar;
         aP11_VLrPar=this.AV15VLrPar;
         aP12_DtaAum=this.AV12DtaAum;
         aP13_AtuAgr=this.AV16AtuAgr;
         aP14_CEProMrgLuc=this.AV23CEProMrgLuc;
         aP15_CEGrpCod=this.AV24CEGrpCod;
         aP16_CESgrCod=this.AV25CESgrCod;
         aP17_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

      /// <summary>
      /// Runs on a new instance in the background and returns without waiting. The new instance
      /// gets copies of the arguments and a submit configuration taken from this context. Its
      /// initialize runs here on the caller's thread and executePrivate runs on a pool thread. The
      /// arguments are then written from this instance's fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEAgrCod ,
                                 ref decimal aP3_NovCus ,
                                 ref decimal aP4_CEProCusFin ,
                                 ref decimal aP5_NovPre ,
                                 ref decimal aP6_NovPre2 ,
                                 ref decimal aP7_NovPre3 ,
                                 ref decimal aP8_NovPre4 ,
                                 ref decimal aP9_CEProPreGel ,
                                 ref short aP10_QtdPar ,
                                 ref decimal aP11_VLrPar ,
                                 ref DateTime aP12_DtaAum ,
                                 ref string aP13_AtuAgr ,
                                 ref decimal aP14_CEProMrgLuc ,
                                 ref short aP15_CEGrpCod ,
                                 ref short aP16_CESgrCod ,
                                 ref string aP17_UsuNom )
      {
         pce01i objpce01i;
         objpce01i = new pce01i();
         objpce01i.A25CMEmpCod = aP0_CMEmpCod;
         objpce01i.AV8FilCod = aP1_FilCod;
         objpce01i.AV17CEAgrCod = aP2_CEAgrCod;
         objpce01i.AV11NovCus = aP3_NovCus;
         objpce01i.AV22CEProCusFin = aP4_CEProCusFin;
         objpce01i.AV10NovPre = aP5_NovPre;
         objpce01i.AV30NovPre2 = aP6_NovPre2;
         objpce01i.AV31NovPre3 = aP7_NovPre3;
         objpce01i.AV32NovPre4 = aP8_NovPre4;
         objpce01i.AV21CEProPreGel = aP9_CEProPreGel;
         objpce01i.AV14QtdPar = aP10_QtdPar;
         objpce01i.AV15VLrPar = aP11_VLrPar;
         objpce01i.AV12DtaAum = aP12_DtaAum;
         objpce01i.AV16AtuAgr = aP13_AtuAgr;
         objpce01i.AV23CEProMrgLuc = aP14_CEProMrgLuc;
         objpce01i.AV24CEGrpCod = aP15_CEGrpCod;
         objpce01i.AV25CESgrCod = aP16_CESgrCod;
         objpce01i.AV9UsuNom = aP17_UsuNom;
         objpce01i.context.SetSubmitInitialConfig(context);
         objpce01i.initialize();
         // PropagateCulture wraps the callback so that the pool thread runs with the caller's
         // culture settings.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01i);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV8FilCod;
         aP2_CEAgrCod=this.AV17CEAgrCod;
         aP3_NovCus=this.AV11NovCus;
         aP4_CEProCusFin=this.AV22CEProCusFin;
         aP5_NovPre=this.AV10NovPre;
         aP6_NovPre2=this.AV30NovPre2;
         aP7_NovPre3=this.AV31NovPre3;
         aP8_NovPre4=this.AV32NovPre4;
         aP9_CEProPreGel=this.AV21CEProPreGel;
         aP10_QtdPar=this.AV14QtdPar;
         aP11_VLrPar=this.AV15VLrPar;
         aP12_DtaAum=this.AV12DtaAum;
         aP13_AtuAgr=this.AV16AtuAgr;
         aP14_CEProMrgLuc=this.AV23CEProMrgLuc;
         aP15_CEGrpCod=this.AV24CEGrpCod;
         aP16_CESgrCod=this.AV25CESgrCod;
         aP17_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Pool-thread body for executeSubmit. stateInfo is the queued pce01i instance. Any exception
      /// is written to the event log under "SIL3000" before it is thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // AV42Pgmname is the source name S111 reports, and Gx_date is the change date passed to
         // pce31c.
         AV42Pgmname = "PCE01I";
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV42Pgmname = "PCE01I";
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
         // From here on, database errors raised through pr_default go to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
         // When the AgrCod is zero or negative, nothing is read or written, but the commit and
         // cleanup at the end still run.
         if ( AV17CEAgrCod > 0 )
         {
            /* Using cursor P001I2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            // Cursor 0 reads the company row, and only the first row's flag is used. If there is
            // no row, AV18 keeps the empty string set in initialize, so the else branch sets
            // AtuCus to "S".
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1617CMEmpCEAtu = P001I2_A1617CMEmpCEAtu[0];
               AV18CMEmpCEAtuCusAgr = A1617CMEmpCEAtu;
               break;
            }
            pr_default.close(0);
            // When the company flag is "S", the user must answer through wce08p before costs can
            // change. Only an answer of "S" later lets the cost fields change.
            if ( StringUtil.StrCmp(AV18CMEmpCEAtuCusAgr, "S") == 0 )
            {
               AV19AtuCus = "";
               // wce08p is loaded by name from fldcewp and is called again as long as it hands
               // back an empty string. The loop has no other way out.
               while ( StringUtil.StrCmp(AV19AtuCus, "") == 0 )
               {
                  args = new Object[] {AV19AtuCus} ;
                  ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08p", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The answer is read back from the one-element args array. If the array comes
                  // back missing or resized, AtuCus stays empty and the loop asks again.
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV19AtuCus = (string)(args[0]) ;
                  }
               }
            }
            else
            {
               AV19AtuCus = "S";
            }
            /* Using cursor P001I3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Cursor 1 is keyed by company and AgrCod and is read row by row through readNext at
            // the end of the loop.
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV17CEAgrCod});
            // These snapshots exist because the zero-filling inside the loop overwrites the inputs
            // for one product. They are copied back after each row is written, so every product
            // starts from the caller's values.
            AV43NovCusIni = AV11NovCus;
            AV44NovPreIni = AV10NovPre;
            AV45NovPre2Ini = AV30NovPre2;
            AV46NovPre3Ini = AV31NovPre3;
            AV47NovPre4Ini = AV32NovPre4;
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Copies the current product row into the A fields. Those fields are edited below
               // and all of them are written back by cursor 4.
               A516CEAgrCod = P001I3_A516CEAgrCod[0];
               n516CEAgrCod = P001I3_n516CEAgrCod[0];
               A514CEProDes = P001I3_A514CEProDes[0];
               A538CEPro1Cus = P001I3_A538CEPro1Cus[0];
               A558CEPro2Cus = P001I3_A558CEPro2Cus[0];
               A556CEPro3Cus = P001I3_A556CEPro3Cus[0];
               A560CEProCusMe = P001I3_A560CEProCusMe[0];
               A600CEProCusFi = P001I3_A600CEProCusFi[0];
               A869CEProPre4T = P001I3_A869CEProPre4T[0];
               A868CEProPre3T = P001I3_A868CEProPre3T[0];
               A867CEProPre2T = P001I3_A867CEProPre2T[0];
               A554CEProPre1T = P001I3_A554CEProPre1T[0];
               A424CEProCod = P001I3_A424CEProCod[0];
               A583CEProCodFo = P001I3_A583CEProCodFo[0];
               n583CEProCodFo = P001I3_n583CEProCodFo[0];
               A591CEProPreTa = P001I3_A591CEProPreTa[0];
               A604CEProDta2T = P001I3_A604CEProDta2T[0];
               A605CEProDta3T = P001I3_A605CEProDta3T[0];
               A555CEProDta1T = P001I3_A555CEProDta1T[0];
               A559CEProVlrPa = P001I3_A559CEProVlrPa[0];
               A537CEProQtdPa = P001I3_A537CEProQtdPa[0];
               A530CEProCHor = P001I3_A530CEProCHor[0];
               A531CEProCPrg = P001I3_A531CEProCPrg[0];
               A529CEProCUsu = P001I3_A529CEProCUsu[0];
               A585CEProPreGe = P001I3_A585CEProPreGe[0];
               A536CEProMrgLu = P001I3_A536CEProMrgLu[0];
               A519CEGrpCod = P001I3_A519CEGrpCod[0];
               A520CESgrCod = P001I3_A520CESgrCod[0];
               /* Using cursor P001I4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               // Cursor 2 reads the company's CECus flag again for each product. It and cursor 3
               // are re-executed per row and closed only after the loop.
               pr_default.execute(2, new Object[] {A25CMEmpCod});
               A1595CMEmpCECus = P001I4_A1595CMEmpCECus[0];
               /* Using cursor P001I6 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Cursor 3 reads the product's QtdAt for the pce31c log. When no row comes back,
               // the value is 0.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
               if ( (pr_default.getStatus(3) != 101) )
               {
                  A521CEProQtdAt = P001I6_A521CEProQtdAt[0];
                  n521CEProQtdAt = P001I6_n521CEProQtdAt[0];
               }
               else
               {
                  A521CEProQtdAt = 0;
                  n521CEProQtdAt = false;
               }
               // Three cost slots act as a history. For example, stored costs of 10, 9 and 8 with
               // NovCus 12 become 12, 10 and 9; the 8 is dropped, and Ant=10 and Atu=12 are kept
               // for the log. A product whose current cost is 0 never takes a new cost here.
               if ( ( AV11NovCus > Convert.ToDecimal( 0 )) && ( AV11NovCus  !=  A538CEPro1Cus ) && ( A538CEPro1Cus  !=  Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV19AtuCus, "S") == 0 ) )
               {
                  A556CEPro3Cus = A558CEPro2Cus;
                  A558CEPro2Cus = A538CEPro1Cus;
                  AV28CEPxFCusAnt = A538CEPro1Cus;
                  AV29CEPxFCusAtu = AV11NovCus;
                  A538CEPro1Cus = AV11NovCus;
                  // The mean cost is set to the new cost unless the company's CECus flag is "S".
                  // AV13AltPreMed is only ever set to empty in this class, so the company flag
                  // alone decides.
                  if ( ( StringUtil.StrCmp(A1595CMEmpCECus, "S") != 0 ) || ( StringUtil.StrCmp(AV13AltPreMed, "S") == 0 ) )
                  {
                     A560CEProCusMe = AV11NovCus;
                  }
               }
               // The final cost is replaced only when it is positive, differs from the stored
               // value, and the user allowed cost changes.
               if ( ( AV22CEProCusFin > Convert.ToDecimal( 0 )) && ( AV22CEProCusFin  !=  A600CEProCusFi ) && ( StringUtil.StrCmp(AV19AtuCus, "S") == 0 ) )
               {
                  A600CEProCusFi = AV22CEProCusFin;
               }
               // The log-and-reprice branch runs when any positive price input differs from its
               // stored price, or when there is a positive cost input and Ant differs from Atu.
               // AV28 and AV29 are never cleared between products, so they can still hold values
               // from an earlier product.
               if ( ( ( ( ( ( ( ( AV10NovPre > Convert.ToDecimal( 0 )) ) && ( AV10NovPre  !=  A554CEProPre1T ) ) || ( ( AV30NovPre2 > Convert.ToDecimal( 0 )) ) && ( AV30NovPre2  !=  A867CEProPre2T ) ) || ( ( AV31NovPre3 > Convert.ToDecimal( 0 )) ) && ( AV31NovPre3  !=  A868CEProPre3T ) ) || ( ( AV32NovPre4 > Convert.ToDecimal( 0 )) ) && ( AV32NovPre4  !=  A869CEProPre4T ) ) || ( AV11NovCus > Convert.ToDecimal( 0 )) && ( AV28CEPxFCusAnt  !=  AV29CEPxFCusAtu ) ) )
               {
                  // Inputs of zero are filled with this product's stored values before logging, so
                  // the log records unchanged values as they currently are. These fields are also
                  // the procedure's inputs and are set back to the values passed in before the
                  // next product is read.
                  if ( AV11NovCus == Convert.ToDecimal( 0 ) )
                  {
                     AV11NovCus = A538CEPro1Cus;
                  }
                  if ( AV10NovPre == Convert.ToDecimal( 0 ) )
                  {
                     AV10NovPre = A554CEProPre1T;
                  }
                  if ( AV30NovPre2 == Convert.ToDecimal( 0 ) )
                  {
                     AV30NovPre2 = A867CEProPre2T;
                  }
                  if ( AV31NovPre3 == Convert.ToDecimal( 0 ) )
                  {
                     AV31NovPre3 = A868CEProPre3T;
                  }
                  if ( AV32NovPre4 == Convert.ToDecimal( 0 ) )
                  {
                     AV32NovPre4 = A869CEProPre4T;
                  }
                  // Fixed arguments for pce31c: the operation code "ALT", zeros in the numeric
                  // slots this call does not use, and a fixed note text.
                  GXt_char1 = "ALT";
                  GXt_decimal2 = 0;
                  GXt_int3 = 0;
                  GXt_decimal4 = 0;
                  GXt_int5 = 0;
                  GXt_decimal6 = 0;
                  GXt_int7 = 0;
                  GXt_int8 = 0;
                  GXt_decimal9 = 0;
                  GXt_decimal10 = 0;
                  GXt_char11 = "LANÇADO PELO PELA PROCEDURE (PCE01I)";
                  // pce31c is called before the stored prices change, so it receives the old first
                  // price in A554CEProPre1T and the new one in AV10NovPre. It also gets the old
                  // and new cost, QtdAt and the change date.
                  new pce31c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV8FilCod, ref  A424CEProCod, ref  A583CEProCodFo, ref  GXt_char1, ref  GXt_decimal2, ref  GXt_int3, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_decimal6, ref  Gx_date, ref  GXt_int7, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_decimal10, ref  A521CEProQtdAt, ref  AV28CEPxFCusAnt, ref  AV29CEPxFCusAtu, ref  A554CEProPre1T, ref  AV10NovPre, ref  GXt_char11, ref  AV9UsuNom) ;
                  // Only price 1 keeps a history: the previous price moves into A591 and the three
                  // dates shift down. For example, dates d1, d2 and d3 become AV12DtaAum, d1 and
                  // d2. Because of the zero-filling above, this also runs when only price 2
                  // changed: a stored price 1 of 20 is written again as 20 and the dates still
                  // shift.
                  if ( AV10NovPre > Convert.ToDecimal( 0 ) )
                  {
                     A591CEProPreTa = A554CEProPre1T;
                     A554CEProPre1T = AV10NovPre;
                     A605CEProDta3T = A604CEProDta2T;
                     A604CEProDta2T = A555CEProDta1T;
                     A555CEProDta1T = AV12DtaAum;
                  }
                  // Prices 2 to 4 have no history and are simply overwritten with the input, which
                  // may be the filled-in stored value.
                  if ( AV30NovPre2 > Convert.ToDecimal( 0 ) )
                  {
                     A867CEProPre2T = AV30NovPre2;
                  }
                  if ( AV31NovPre3 > Convert.ToDecimal( 0 ) )
                  {
                     A868CEProPre3T = AV31NovPre3;
                  }
                  if ( AV32NovPre4 > Convert.ToDecimal( 0 ) )
                  {
                     A869CEProPre4T = AV32NovPre4;
                  }
               }
               // The instalment value and the instalment count are replaced only when the input is
               // positive and differs from the stored value.
               if ( ( A559CEProVlrPa != AV15VLrPar ) && ( AV15VLrPar > Convert.ToDecimal( 0 )) )
               {
                  A559CEProVlrPa = AV15VLrPar;
               }
               if ( ( A537CEProQtdPa != AV14QtdPar ) && ( AV14QtdPar > 0 ) )
               {
                  A537CEProQtdPa = AV14QtdPar;
               }
               if ( ( ( AV10NovPre != Convert.ToDecimal( 0 )) || ( AV30NovPre2 != Convert.ToDecimal( 0 )) || ( AV31NovPre3 != Convert.ToDecimal( 0 )) || ( AV32NovPre4 != Convert.ToDecimal( 0 )) || ( AV11NovCus != Convert.ToDecimal( 0 )) || ( A537CEProQtdPa != AV14QtdPar ) || ( A559CEProVlrPa != AV15VLrPar ) ) )
               {
                  A530CEProCHor = context.localUtil.Time( );
                  A531CEProCPrg = "PCE01A    ";
                  A529CEProCUsu = AV9UsuNom;
               }
               // PreGel is replaced whenever the input is nonzero, so a negative input is also
               // stored. The margin rule below, by contrast, needs a positive value that differs.
               if ( AV21CEProPreGel != Convert.ToDecimal( 0 ) )
               {
                  A585CEProPreGe = AV21CEProPreGel;
               }
               if ( ( AV23CEProMrgLuc != A536CEProMrgLu ) && ( AV23CEProMrgLuc > Convert.ToDecimal( 0 )) )
               {
                  A536CEProMrgLu = AV23CEProMrgLuc;
               }
               // A subgroup is applied only together with a positive group; a subgroup input given
               // with a group of 0 is ignored.
               if ( AV24CEGrpCod > 0 )
               {
                  A519CEGrpCod = AV24CEGrpCod;
                  if ( AV25CESgrCod > 0 )
                  {
                     A520CESgrCod = AV25CESgrCod;
                  }
               }
               /* Using cursor P001I7 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               // Cursor 4 writes every edited column back, keyed by company and product code,
               // including the columns that did not change.
               pr_default.execute(4, new Object[] {A538CEPro1Cus, A558CEPro2Cus, A556CEPro3Cus, A560CEProCusMe, A600CEProCusFi, A869CEProPre4T, A868CEProPre3T, A867CEProPre2T, A554CEProPre1T, A591CEProPreTa, A604CEProDta2T, A605CEProDta3T, A555CEProDta1T, A559CEProVlrPa, A537CEProQtdPa, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, A585CEProPreGe, A536CEProMrgLu, A519CEGrpCod, A520CESgrCod, A25CMEmpCod, A424CEProCod});
               pr_default.close(4);
               // Marks CEPro as changed in the smart cache so that cached reads of that table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               // Restores the caller's inputs before the next product, undoing the zero-filling
               // done for this one.
               AV11NovCus = AV43NovCusIni;
               AV10NovPre = AV44NovPreIni;
               AV30NovPre2 = AV45NovPre2Ini;
               AV31NovPre3 = AV46NovPre3Ini;
               AV32NovPre4 = AV47NovPre4Ini;
               // Advances cursor 1. When no rows are left, its status becomes 101 and the loop
               // ends.
               pr_default.readNext(1);
            }
            // Cursors 2 and 3 were re-executed for each product, so they are closed here together
            // with cursor 1.
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            // With AtuAgr "S", the row from cursor 5 for the same company and AgrCod also receives
            // the inputs, and only its first row is used because of the break.
            if ( StringUtil.StrCmp(AV16AtuAgr, "S") == 0 )
            {
               /* Using cursor P001I8 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEAgr";
               pr_default.execute(5, new Object[] {A25CMEmpCod, AV17CEAgrCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A516CEAgrCod = P001I8_A516CEAgrCod[0];
                  n516CEAgrCod = P001I8_n516CEAgrCod[0];
                  A761CEAgrVlrPa = P001I8_A761CEAgrVlrPa[0];
                  A757CEAgr1Cus = P001I8_A757CEAgr1Cus[0];
                  A762CEAgrCusMe = P001I8_A762CEAgrCusMe[0];
                  A758CEAgrPre1T = P001I8_A758CEAgrPre1T[0];
                  A9727CEAgrPre2T = P001I8_A9727CEAgrPre2T[0];
                  A9728CEAgrPre3T = P001I8_A9728CEAgrPre3T[0];
                  A9729CEAgrPre4T = P001I8_A9729CEAgrPre4T[0];
                  A756CEAgrQtdPa = P001I8_A756CEAgrQtdPa[0];
                  A755CEAgrMrgLu = P001I8_A755CEAgrMrgLu[0];
                  A748CEAgrGrpCo = P001I8_A748CEAgrGrpCo[0];
                  A749CEAgrSgrCo = P001I8_A749CEAgrSgrCo[0];
                  // The rules here differ from the product loop. Most inputs apply when nonzero,
                  // not when positive, nothing is compared with the stored value, and AV19AtuCus
                  // is not checked. The inputs at this point are the restored originals, so values
                  // filled in for a product do not leak here.
                  if ( AV15VLrPar != Convert.ToDecimal( 0 ) )
                  {
                     A761CEAgrVlrPa = AV15VLrPar;
                  }
                  // A new cost sets both the first cost and the mean cost, and no cost history is
                  // shifted on this row.
                  if ( AV11NovCus != Convert.ToDecimal( 0 ) )
                  {
                     A757CEAgr1Cus = AV11NovCus;
                     A762CEAgrCusMe = AV11NovCus;
                  }
                  if ( AV10NovPre != Convert.ToDecimal( 0 ) )
                  {
                     A758CEAgrPre1T = AV10NovPre;
                  }
                  if ( AV30NovPre2 != Convert.ToDecimal( 0 ) )
                  {
                     A9727CEAgrPre2T = AV30NovPre2;
                  }
                  if ( AV31NovPre3 != Convert.ToDecimal( 0 ) )
                  {
                     A9728CEAgrPre3T = AV31NovPre3;
                  }
                  if ( AV32NovPre4 != Convert.ToDecimal( 0 ) )
                  {
                     A9729CEAgrPre4T = AV32NovPre4;
                  }
                  if ( AV14QtdPar != 0 )
                  {
                     A756CEAgrQtdPa = AV14QtdPar;
                  }
                  if ( AV23CEProMrgLuc > Convert.ToDecimal( 0 ) )
                  {
                     A755CEAgrMrgLu = AV23CEProMrgLuc;
                  }
                  if ( AV24CEGrpCod > 0 )
                  {
                     A748CEAgrGrpCo = AV24CEGrpCod;
                     if ( AV25CESgrCod > 0 )
                     {
                        A749CEAgrSgrCo = AV25CESgrCod;
                     }
                  }
                  /* Using cursor P001I9 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEAgr";
                  // Cursor 6 writes the row back, keyed by company and AgrCod, with AgrCod's null
                  // flag passed along with it.
                  pr_default.execute(6, new Object[] {A761CEAgrVlrPa, A757CEAgr1Cus, A762CEAgrCusMe, A758CEAgrPre1T, A9727CEAgrPre2T, A9728CEAgrPre3T, A9729CEAgrPre4T, A756CEAgrQtdPa, A755CEAgrMrgLu, A748CEAgrGrpCo, A749CEAgrSgrCo, A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CEAgr") ;
                  break;
               }
               pr_default.close(5);
            }
         }
         // One commit covers every product update and the AgrCod row update. Until this point, all
         // of those changes stay in the open transaction.
         context.CommitDataStores( "PCE01I");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (3 digits) and the database text. It
      /// passes the error option through evlavo70b and hands the message to evlavo70a as "SUPERVISOR".
      /// The message is then cleared so it does not leak into later errors.
      /// </summary>
      protected void S111( )
      {
         /* 'CUSTOMERRORROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error option goes to evlavo70b in a one-element array and is read back as a short.
         // If the array comes back missing or resized, the value sent out is kept.
         GXt_int5 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int5} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int5 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int5;
         // evlavo70a gets the message, the program name and the level "SUPERVISOR". Only the first
         // two array elements are read back from it.
         args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV42Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

		/// <summary>
		/// Reports the fixed output type constant for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
      /// <summary>
      /// Connections are closed only for a standalone run, so a nested call leaves the caller's
      /// connections usable. exitApplication runs in both cases.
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
      /// Must run before executePrivate. It creates the error handler and the one-element arrays
      /// that each fetch fills for its row, then wires them into pr_default. The position of each
      /// inner array must match its cursor index (0 to 6) in pce01i__default; positions 4 and 6 are
      /// the updates and take no output buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P001I2_A25CMEmpCod = new short[1] ;
         P001I2_A1617CMEmpCEAtu = new string[] {""} ;
         A1617CMEmpCEAtu = "";
         AV18CMEmpCEAtuCusAgr = "";
         AV19AtuCus = "";
         P001I3_A25CMEmpCod = new short[1] ;
         P001I3_A516CEAgrCod = new long[1] ;
         P001I3_n516CEAgrCod = new bool[] {false} ;
         P001I3_A514CEProDes = new string[] {""} ;
         P001I3_A538CEPro1Cus = new decimal[1] ;
         P001I3_A558CEPro2Cus = new decimal[1] ;
         P001I3_A556CEPro3Cus = new decimal[1] ;
         P001I3_A560CEProCusMe = new decimal[1] ;
         P001I3_A600CEProCusFi = new decimal[1] ;
         P001I3_A869CEProPre4T = new decimal[1] ;
         P001I3_A868CEProPre3T = new decimal[1] ;
         P001I3_A867CEProPre2T = new decimal[1] ;
         P001I3_A554CEProPre1T = new decimal[1] ;
         P001I3_A424CEProCod = new long[1] ;
         P001I3_A583CEProCodFo = new long[1] ;
         P001I3_n583CEProCodFo = new bool[] {false} ;
         P001I3_A591CEProPreTa = new decimal[1] ;
         P001I3_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
         P001I3_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
         P001I3_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
         P001I3_A559CEProVlrPa = new decimal[1] ;
         P001I3_A537CEProQtdPa = new short[1] ;
         P001I3_A530CEProCHor = new string[] {""} ;
         P001I3_A531CEProCPrg = new string[] {""} ;
         P001I3_A529CEProCUsu = new string[] {""} ;
         P001I3_A585CEProPreGe = new decimal[1] ;
         P001I3_A536CEProMrgLu = new decimal[1] ;
         P001I3_A519CEGrpCod = new short[1] ;
         P001I3_A520CESgrCod = new short[1] ;
         A514CEProDes = "";
         A604CEProDta2T = DateTime.MinValue;
         A605CEProDta3T = DateTime.MinValue;
         A555CEProDta1T = DateTime.MinValue;
         A530CEProCHor = "";
         A531CEProCPrg = "";
         A529CEProCUsu = "";
         P001I4_A1595CMEmpCECus = new string[] {""} ;
         A1595CMEmpCECus = "";
         P001I6_A521CEProQtdAt = new decimal[1] ;
         P001I6_n521CEProQtdAt = new bool[] {false} ;
         AV13AltPreMed = "";
         GXt_char1 = "";
         Gx_date = DateTime.MinValue;
         GXt_char11 = "";
         P001I8_A25CMEmpCod = new short[1] ;
         P001I8_A516CEAgrCod = new long[1] ;
         P001I8_n516CEAgrCod = new bool[] {false} ;
         P001I8_A761CEAgrVlrPa = new decimal[1] ;
         P001I8_A757CEAgr1Cus = new decimal[1] ;
         P001I8_A762CEAgrCusMe = new decimal[1] ;
         P001I8_A758CEAgrPre1T = new decimal[1] ;
         P001I8_A9727CEAgrPre2T = new decimal[1] ;
         P001I8_A9728CEAgrPre3T = new decimal[1] ;
         P001I8_A9729CEAgrPre4T = new decimal[1] ;
         P001I8_A756CEAgrQtdPa = new short[1] ;
         P001I8_A755CEAgrMrgLu = new decimal[1] ;
         P001I8_A748CEAgrGrpCo = new short[1] ;
         P001I8_A749CEAgrSgrCo = new short[1] ;
         Gx_msg = "";
         AV42Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce01i__default(),
            new Object[][] {
                new Object[] {
               P001I2_A25CMEmpCod, P001I2_A1617CMEmpCEAtu
               }
               , new Object[] {
               P001I3_A25CMEmpCod, P001I3_A516CEAgrCod, P001I3_n516CEAgrCod, P001I3_A514CEProDes, P001I3_A538CEPro1Cus, P001I3_A558CEPro2Cus, P001I3_A556CEPro3Cus, P001I3_A560CEProCusMe, P001I3_A600CEProCusFi, P001I3_A869CEProPre4T,
               P001I3_A868CEProPre3T, P001I3_A867CEProPre2T, P001I3_A554CEProPre1T, P001I3_A424CEProCod, P001I3_A583CEProCodFo, P001I3_n583CEProCodFo, P001I3_A591CEProPreTa, P001I3_A604CEProDta2T, P001I3_A605CEProDta3T, P001I3_A555CEProDta1T,
               P001I3_A559CEProVlrPa, P001I3_A537CEProQtdPa, P001I3_A530CEProCHor, P001I3_A531CEProCPrg, P001I3_A529CEProCUsu, P001I3_A585CEProPreGe, P001I3_A536CEProMrgLu, P001I3_A519CEGrpCod, P001I3_A520CESgrCod
               }
               , new Object[] {
               P001I4_A1595CMEmpCECus
               }
               , new Object[] {
               P001I6_A521CEProQtdAt, P001I6_n521CEProQtdAt
               }
               , new Object[] {
               }
               , new Object[] {
               P001I8_A25CMEmpCod, P001I8_A516CEAgrCod, P001I8_A761CEAgrVlrPa, P001I8_A757CEAgr1Cus, P001I8_A762CEAgrCusMe, P001I8_A758CEAgrPre1T, P001I8_A9727CEAgrPre2T, P001I8_A9728CEAgrPre3T, P001I8_A9729CEAgrPre4T, P001I8_A756CEAgrQtdPa,
               P001I8_A755CEAgrMrgLu, P001I8_A748CEAgrGrpCo, P001I8_A749CEAgrSgrCo
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the handler, which passes failures to S111 once executePrivate
         // registers it.
         pr_default.setErrorHandler(ErrorHandler);
         AV42Pgmname = "PCE01I";
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV42Pgmname = "PCE01I";
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields copied from the cursor buffers hold the current row's columns, the AV fields hold
      /// the inputs and working values, and the GXt fields carry arguments to pce31c and the error
      /// routine.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV8FilCod ;
      private short AV14QtdPar ;
      private short AV24CEGrpCod ;
      private short AV25CESgrCod ;
      private short A537CEProQtdPa ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short GXt_int3 ;
      private short A756CEAgrQtdPa ;
      private short A748CEAgrGrpCo ;
      private short A749CEAgrSgrCo ;
      private short GXt_int5 ;
      private int GXt_int7 ;
      private long AV17CEAgrCod ;
      private long A516CEAgrCod ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      private long GXt_int8 ;
      private decimal AV11NovCus ;
      private decimal AV22CEProCusFin ;
      private decimal AV10NovPre ;
      private decimal AV30NovPre2 ;
      private decimal AV31NovPre3 ;
      private decimal AV32NovPre4 ;
      private decimal AV21CEProPreGel ;
      private decimal AV15VLrPar ;
      private decimal AV23CEProMrgLuc ;
      private decimal A538CEPro1Cus ;
      private decimal A558CEPro2Cus ;
      private decimal A556CEPro3Cus ;
      private decimal A560CEProCusMe ;
      private decimal A600CEProCusFi ;
      private decimal A869CEProPre4T ;
      private decimal A868CEProPre3T ;
      private decimal A867CEProPre2T ;
      private decimal A554CEProPre1T ;
      private decimal A591CEProPreTa ;
      private decimal A559CEProVlrPa ;
      private decimal A585CEProPreGe ;
      private decimal A536CEProMrgLu ;
      private decimal A521CEProQtdAt ;
      /// <summary>
      /// Old and new cost for the pce31c log. They are set only when a product's cost shifts and
      /// are never cleared afterwards.
      /// </summary>
      private decimal AV28CEPxFCusAnt ;
      private decimal AV29CEPxFCusAtu ;
      /// <summary>
      /// Start values of the cost and price inputs, taken once before the product loop and copied
      /// back after each product.
      /// </summary>
      private decimal AV43NovCusIni ;
      private decimal AV44NovPreIni ;
      private decimal AV45NovPre2Ini ;
      private decimal AV46NovPre3Ini ;
      private decimal AV47NovPre4Ini ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal10 ;
      private decimal A761CEAgrVlrPa ;
      private decimal A757CEAgr1Cus ;
      private decimal A762CEAgrCusMe ;
      private decimal A758CEAgrPre1T ;
      private decimal A9727CEAgrPre2T ;
      private decimal A9728CEAgrPre3T ;
      private decimal A9729CEAgrPre4T ;
      private decimal A755CEAgrMrgLu ;
      private string AV16AtuAgr ;
      private string AV9UsuNom ;
      private string scmdbuf ;
      private string A1617CMEmpCEAtu ;
      private string AV18CMEmpCEAtuCusAgr ;
      private string AV19AtuCus ;
      private string A514CEProDes ;
      private string A530CEProCHor ;
      private string A531CEProCPrg ;
      private string A529CEProCUsu ;
      private string A1595CMEmpCECus ;
      private string AV13AltPreMed ;
      private string GXt_char1 ;
      private string GXt_char11 ;
      private string Gx_msg ;
      private string AV42Pgmname ;
      private DateTime AV12DtaAum ;
      private DateTime A604CEProDta2T ;
      private DateTime A605CEProDta3T ;
      private DateTime A555CEProDta1T ;
      private DateTime Gx_date ;
      /// <summary>
      /// n fields are the null flags read along with nullable columns; n516CEAgrCod also travels
      /// with the key in the cursor 6 update.
      /// </summary>
      private bool returnInSub ;
      private bool n516CEAgrCod ;
      private bool n583CEProCodFo ;
      private bool n521CEProQtdAt ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CEAgrCod ;
      private decimal aP3_NovCus ;
      private decimal aP4_CEProCusFin ;
      private decimal aP5_NovPre ;
      private decimal aP6_NovPre2 ;
      private decimal aP7_NovPre3 ;
      private decimal aP8_NovPre4 ;
      private decimal aP9_CEProPreGel ;
      private short aP10_QtdPar ;
      private decimal aP11_VLrPar ;
      private DateTime aP12_DtaAum ;
      private string aP13_AtuAgr ;
      private decimal aP14_CEProMrgLuc ;
      private short aP15_CEGrpCod ;
      private short aP16_CESgrCod ;
      private string aP17_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by index. execute, getStatus, readNext and close all refer to the
      /// positions set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays that the provider overwrites on each fetch. The code reads only element 0,
      /// so each one holds only the current row.
      /// </summary>
      private short[] P001I2_A25CMEmpCod ;
      private string[] P001I2_A1617CMEmpCEAtu ;
      private Object[] args ;
      private short[] P001I3_A25CMEmpCod ;
      private long[] P001I3_A516CEAgrCod ;
      private bool[] P001I3_n516CEAgrCod ;
      private string[] P001I3_A514CEProDes ;
      private decimal[] P001I3_A538CEPro1Cus ;
      private decimal[] P001I3_A558CEPro2Cus ;
      private decimal[] P001I3_A556CEPro3Cus ;
      private decimal[] P001I3_A560CEProCusMe ;
      private decimal[] P001I3_A600CEProCusFi ;
      private decimal[] P001I3_A869CEProPre4T ;
      private decimal[] P001I3_A868CEProPre3T ;
      private decimal[] P001I3_A867CEProPre2T ;
      private decimal[] P001I3_A554CEProPre1T ;
      private long[] P001I3_A424CEProCod ;
      private long[] P001I3_A583CEProCodFo ;
      private bool[] P001I3_n583CEProCodFo ;
      private decimal[] P001I3_A591CEProPreTa ;
      private DateTime[] P001I3_A604CEProDta2T ;
      private DateTime[] P001I3_A605CEProDta3T ;
      private DateTime[] P001I3_A555CEProDta1T ;
      private decimal[] P001I3_A559CEProVlrPa ;
      private short[] P001I3_A537CEProQtdPa ;
      private string[] P001I3_A530CEProCHor ;
      private string[] P001I3_A531CEProCPrg ;
      private string[] P001I3_A529CEProCUsu ;
      private decimal[] P001I3_A585CEProPreGe ;
      private decimal[] P001I3_A536CEProMrgLu ;
      private short[] P001I3_A519CEGrpCod ;
      private short[] P001I3_A520CESgrCod ;
      private string[] P001I4_A1595CMEmpCECus ;
      private decimal[] P001I6_A521CEProQtdAt ;
      private bool[] P001I6_n521CEProQtdAt ;
      private short[] P001I8_A25CMEmpCod ;
      private long[] P001I8_A516CEAgrCod ;
      private bool[] P001I8_n516CEAgrCod ;
      private decimal[] P001I8_A761CEAgrVlrPa ;
      private decimal[] P001I8_A757CEAgr1Cus ;
      private decimal[] P001I8_A762CEAgrCusMe ;
      private decimal[] P001I8_A758CEAgrPre1T ;
      private decimal[] P001I8_A9727CEAgrPre2T ;
      private decimal[] P001I8_A9728CEAgrPre3T ;
      private decimal[] P001I8_A9729CEAgrPre4T ;
      private short[] P001I8_A756CEAgrQtdPa ;
      private decimal[] P001I8_A755CEAgrMrgLu ;
      private short[] P001I8_A748CEAgrGrpCo ;
      private short[] P001I8_A749CEAgrSgrCo ;
   }

}
