/*
 * Adds a CEProC row that links a company's product (CEProCod) to a further code (CEProCCod) and a
 * CEProCFab value. When the code is above 100, pce15a runs first, and pce15h runs after it if
 * pce15a did not return "N" in AV9BarOk and CEProCFab is not blank. If the flag is not "N", a
 * CEProC row with the same company, product and code is searched for. A match shows a message
 * through wcm08h1h and skips the insert; no match inserts the row. If the flag is "N", an error
 * message is shown instead. Data stores are committed and cleanup runs on every path.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// A COM GUID and the Serializable attribute mark this wrapper, which only forwards its handle
   /// and model context to GXJWin.
   /// </summary>
   [System.Runtime.InteropServices.GuidAttribute("e41cccdc-8534-4880-aa74-94616abf4e85")]
   [Serializable]
   public class pce02e_wrapper : GeneXus.Windows.GXJWin
   {
      public pce02e_wrapper( int hnd , com.genexus.ModelContext jContext ):base(hnd,jContext)
      {
      }
   }

   /// <summary>
   /// Runs as a GeneXus Windows procedure. Its constructors differ in whether the instance owns its
   /// context or borrows the caller's.
   /// </summary>
   public class pce02e : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Owns a new context with loaded data stores, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public pce02e( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, but without a host handle or model context.
      /// </summary>
      public pce02e()
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Borrows the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce02e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Borrows the caller's context and also passes the host handle and model context to the base
      /// class.
      /// </summary>
      public pce02e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Several fields are passed by ref to pce15a and pce15h, so the company, name, product, code
      /// and user name can come back changed. The branch argument is used only by pce15h.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref long aP3_CEProCod ,
                           ref long aP4_CEProCCod ,
                           ref String aP5_CEProCFab ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV13FilCod = aP1_FilCod;
         this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
         this.A424CEProCod = aP3_CEProCod;
         this.AV10CEProCCod = aP4_CEProCCod;
         this.AV11CEProCFab = aP5_CEProCFab;
         this.AV14UsuNom = aP6_UsuNom;
         // initialize must run first, because it creates the ErrorHandler and pr_default and
         // clears AV9BarOk.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEProCCod=this.AV10CEProCCod;
         aP5_CEProCFab=this.AV11CEProCFab;
         aP6_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same work as execute, but AV14UsuNom is delivered as the return value instead of through a
      /// seventh argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFan ,
                                ref long aP3_CEProCod ,
                                ref long aP4_CEProCCod ,
                                ref String aP5_CEProCFab )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV13FilCod = aP1_FilCod;
         this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
         this.A424CEProCod = aP3_CEProCod;
         this.AV10CEProCCod = aP4_CEProCCod;
         this.AV11CEProCFab = aP5_CEProCFab;
         this.AV14UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEProCCod=this.AV10CEProCCod;
         aP5_CEProCFab=this.AV11CEProCFab;
         aP6_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance with its own context and initializes it. It then
      /// queues that instance's executePrivate on the thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFan ,
                                 ref long aP3_CEProCod ,
                                 ref long aP4_CEProCCod ,
                                 ref String aP5_CEProCFab ,
                                 ref String aP6_UsuNom )
      {
         pce02e objpce02e;
         objpce02e = new pce02e();
         objpce02e.A25CMEmpCod = aP0_CMEmpCod;
         objpce02e.AV13FilCod = aP1_FilCod;
         objpce02e.AV12CMEmpNomFan = aP2_CMEmpNomFan;
         objpce02e.A424CEProCod = aP3_CEProCod;
         objpce02e.AV10CEProCCod = aP4_CEProCCod;
         objpce02e.AV11CEProCFab = aP5_CEProCFab;
         objpce02e.AV14UsuNom = aP6_UsuNom;
         objpce02e.context.SetSubmitInitialConfig(context);
         objpce02e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce02e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEProCCod=this.AV10CEProCCod;
         aP5_CEProCFab=this.AV11CEProCFab;
         aP6_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// An exception from the background run is logged under "SIL3000" and then rethrown on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// S111 is registered first, so errors from the pce15 calls' shared context and from both
      /// cursors reach it.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Codes of 100 or less skip both checks. For example, a code of 100 leaves AV9BarOk at ""
         // from initialize, which is not "N", so the lookup below still runs; a code of 101 calls
         // pce15a.
         if ( ( AV10CEProCCod > 100 ) )
         {
            // These blank temporaries fill two by-ref slots of pce15a, and their returned values
            // are not read.
            GXt_char1 = "" ;
            GXt_char2 = "" ;
            new pce15a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV12CMEmpNomFan, ref  A424CEProCod, ref  AV10CEProCCod, ref  GXt_char1, ref  GXt_char2, ref  AV9BarOk, ref  AV14UsuNom) ;
            // pce15h runs only when pce15a did not return "N" and a CEProCFab value was supplied.
            if ( StringUtil.StrCmp(AV9BarOk, "N") != 0 )
            {
               if ( StringUtil.StrCmp(AV11CEProCFab, "") != 0 )
               {
                  new pce15h(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV13FilCod, ref  AV12CMEmpNomFan, ref  A424CEProCod, ref  AV11CEProCFab, ref  AV9BarOk, ref  AV14UsuNom) ;
               }
            }
         }
         // Any flag value other than "N", including the blank left when the code is 100 or less,
         // goes on to the duplicate check.
         if ( StringUtil.StrCmp(AV9BarOk, "N") != 0 )
         {
            // AV17GXLvl13 stays 0 only if the fetch raised no error and found no row, and only
            // then is the insert attempted.
            AV17GXLvl13 = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEProC" ;
            /* Using cursor P02MT2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV10CEProCCod});
            // A nonzero Gx_err after the fetch is treated like a found row, so no insert follows a
            // failed lookup.
            if ( context.Gx_err != 0 )
            {
               AV17GXLvl13 = 1 ;
            }
            // The loop runs at most once: the first matching row triggers the message and break,
            // and with no rows status 101 skips the body.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A798CEProCCod = P02MT2_A798CEProCCod[0] ;
               A797CEProCFab = P02MT2_A797CEProCFab[0] ;
               AV17GXLvl13 = 1 ;
               // Only the sixth element, the program name, is read back from wcm08h1h.
               args = new Object[] {"Código Já Cadatrado !", "", "", "", "", AV18Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV18Pgmname = (String)(args[5]) ;
               }
               break;
            }
            pr_default.close(0);
            // The code and CEProCFab values are copied into the column fields that the insert
            // cursor binds.
            if ( AV17GXLvl13 == 0 )
            {
               A798CEProCCod = AV10CEProCCod;
               A797CEProCFab = AV11CEProCFab;
               /*
                  INSERT RECORD ON TABLE CEProC

               */
               context.Gx_ope = "Insert" ;
               context.Gx_etb = "CEProC" ;
               /* Using cursor P02MT4 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A798CEProCCod, A797CEProCFab});
               // After the insert, the CEProC table is marked as updated in the Default store's
               // smart cache.
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CEProC");
               // A status of 1 from the insert cursor is treated as not inserted: Gx_err becomes 1
               // and Gx_emsg takes the GXM_noupdate message. Otherwise both are cleared.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
            }
         }
         else
         {
            // This branch is reached only when pce15a or pce15h set the flag to "N". No lookup or
            // insert happens in that case.
            com.genexus.GXutil.msg( this, "* E R R O * Não é Possível Lançar o Código de Barra !!!");
         }
         // Commits on every path, including work done by pce15a and pce15h, since they were given
         // this same context.
         context.CommitDataStores( "PCE02E");
         cleanup();
      }

      /// <summary>
      /// Builds the error text from Gx_err, padded to three digits, followed by Gx_dbt. It
      /// exchanges the end-of-operation flag with evlavo70b, sends the text and AV18Pgmname to
      /// evlavo70a, and then clears the text.
      /// </summary>
      protected void S111( )
      {
         /* 'SHOW.ERROR.ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // The flag is copied back only if evlavo70b leaves exactly one element in the array.
         GXt_int3 = context.Gx_eop ;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3 ;
         // Gx_msg and AV18Pgmname are read back only when six elements return.
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      protected void CloseOpenCursors( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context; exitApplication runs in
      /// either case.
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

      /// <summary>
      /// Resets working state. Setting AV9BarOk to "" is what lets codes of 100 or less reach the
      /// lookup.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         AV9BarOk = "" ;
         scmdbuf = "" ;
         P02MT2_A25CMEmpCod = new short[1] ;
         P02MT2_A424CEProCod = new long[1] ;
         P02MT2_A798CEProCCod = new long[1] ;
         P02MT2_A797CEProCFab = new String[] {""} ;
         A797CEProCFab = "" ;
         AV18Pgmname = "" ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         // Buffer set 0 receives the four columns of the select; set 1 is empty because the insert
         // returns no rows. The order matches the cursors returned by getCursors.
         pr_default = new DataStoreProvider(context, new pce02e__default(),
            new Object[][] {
                new Object[] {
               P02MT2_A25CMEmpCod, P02MT2_A424CEProCod, P02MT2_A798CEProCCod, P02MT2_A797CEProCFab
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV18Pgmname is the program name passed to wcm08h1h and evlavo70a.
         AV18Pgmname = "PCE02E";
         /* GeneXus formulas. */
         AV18Pgmname = "PCE02E";
         // Clearing Gx_err makes the fetch check above see only errors from this run.
         context.Gx_err = 0 ;
      }

      private String GXt_char1 ;
      private String GXt_char2 ;
      /// <summary>
      /// A25CMEmpCod and A424CEProCod hold the company and product passed in. A798CEProCCod and
      /// A797CEProCFab hold the column values read or inserted.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV13FilCod ;
      private short AV17GXLvl13 ;
      private short GXt_int3 ;
      private int GX_INS26 ;
      private long A424CEProCod ;
      private long AV10CEProCCod ;
      private long A798CEProCCod ;
      private String AV11CEProCFab ;
      private String AV14UsuNom ;
      private String AV9BarOk ;
      private String scmdbuf ;
      private String A797CEProCFab ;
      private String AV18Pgmname ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private bool returnInSub ;
      private String AV12CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFan ;
      private long aP3_CEProCod ;
      private long aP4_CEProCCod ;
      private String aP5_CEProCFab ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02MT2_A25CMEmpCod ;
      private long[] P02MT2_A424CEProCod ;
      private long[] P02MT2_A798CEProCCod ;
      private String[] P02MT2_A797CEProCFab ;
      private Object[] args ;
   }

   /// <summary>
   /// Gives pr_default two cursors, a row-reading select at index 0 and an insert at index 1, and
   /// maps their parameters and results.
   /// </summary>
   public class pce02e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
          if ( def == null )
          {
             Object[] prmP02MT2;
             // Parameters for the lookup, in the order setParameters binds them for cursor 0.
             prmP02MT2 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
             new Object[] {"@CEProCCod",SqlDbType.Decimal,12,0}
             } ;
             Object[] prmP02MT4;
             // Parameters for the insert; CEProCFab is declared as Char of length 10.
             prmP02MT4 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CEProCod",SqlDbType.Decimal,12,0} ,
             new Object[] {"@CEProCCod",SqlDbType.Decimal,12,0} ,
             new Object[] {"@CEProCFab",SqlDbType.Char,10,0}
             } ;
             // The select has no TOP and may return several rows, but executePrivate stops at the
             // first. The insert writes the same three key columns plus CEProCFab.
             def= new CursorDef[] {
                 new CursorDef("P02MT2", "SELECT [CMEmpCod], [CEProCod], [CEProCCod], [CEProCFab] FROM [CEProC] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod) AND ([CEProCCod] = @CEProCCod) ORDER BY [CMEmpCod], [CEProCod], [CEProCCod], [CEProCFab] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MT2,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("P02MT4", "INSERT INTO [CEProC]([CMEmpCod], [CEProCod], [CEProCCod], [CEProCFab]) VALUES(@CMEmpCod, @CEProCod, @CEProCCod, @CEProCFab)", GxErrorMask.GX_NOMASK, prmP02MT4)
             };
          }
       }

       /// <summary>
       /// Only cursor 0 returns rows. CEProCFab is read with length 10, matching its parameter
       /// size.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((long[]) buf[1])[0] = rslt.getLong(2);
                   ((long[]) buf[2])[0] = rslt.getLong(3);
                   ((String[]) buf[3])[0] = rslt.getString(4, 10);
                   return;
          }
       }

       /// <summary>
       /// Case 0 binds company, product and code; case 1 adds CEProCFab, following the arrays built
       /// in executePrivate.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (long)parms[1]);
                   stmt.SetParameter(3, (long)parms[2]);
                   return;
                case 1 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (long)parms[1]);
                   stmt.SetParameter(3, (long)parms[2]);
                   stmt.SetParameter(4, (String)parms[3]);
                   return;
          }
       }

    }

}
