/*
 * Deletes records by operation code: with Op "P" it reads the CEPro row for company AV9Ec and code
 * AV13CEProCod, deletes it, then deletes the CEProF rows with the same keys; with Op "C" it
 * deletes the CRCli rows for AV9Ec and AV15CRCliCod. Any other Op deletes nothing but still
 * commits. Each entry point copies its arguments into AV fields, then calls initialize and
 * executePrivate in that order, because initialize builds the pr_default provider that
 * executePrivate uses. pr_default runs statements by cursor index, and pce02t6__default supplies
 * their SQL, parameter binding and result reading. Database errors go to S111.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin; it only passes the window handle and model context to the base
   /// constructor.
   /// </summary>
   public class pce02t6_wrapper : GeneXus.Windows.GXJWin
   {
      public pce02t6_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base ( hnd, jContext )
      {
      }
   }

   public class pce02t6 : GXWinProcedure
   {
      public pce02t6( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // A main instance owns its context, so cleanup closes its connections; the data stores
         // must be loaded before FendaRa and Default can be looked up by name.
         this.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to get an instance with its own context.
      /// </summary>
      public pce02t6( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Shares the caller's context, and IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce02t6( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02t6( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// executePrivate assigns none of the seven AV fields, so each ref argument comes back with
      /// the value it was passed in with.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_Op ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProCod = aP2_CEProCod;
         this.AV15CRCliCod = aP3_CRCliCod;
         this.AV17Op = aP4_Op;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CRCliCod=this.AV15CRCliCod;
         aP4_Op=this.AV17Op;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Takes six arguments; the user name is read from the private field aP6_UsuNom, and
      /// AV11UsuNom is returned after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref long aP3_CRCliCod ,
                                ref string aP4_Op ,
                                ref short aP5_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProCod = aP2_CEProCod;
         this.AV15CRCliCod = aP3_CRCliCod;
         this.AV17Op = aP4_Op;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CRCliCod=this.AV15CRCliCod;
         aP4_Op=this.AV17Op;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, gives its context the submit configuration from
      /// this context, initializes it, and queues it on a thread pool thread. It returns without
      /// waiting, and the ref arguments are set from this instance's fields, not from the queued
      /// one's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref long aP3_CRCliCod ,
                                 ref string aP4_Op ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pce02t6 objpce02t6;
         objpce02t6 = new pce02t6();
         objpce02t6.AV9Ec = aP0_Ec;
         objpce02t6.AV10FilCod = aP1_FilCod;
         objpce02t6.AV13CEProCod = aP2_CEProCod;
         objpce02t6.AV15CRCliCod = aP3_CRCliCod;
         objpce02t6.AV17Op = aP4_Op;
         objpce02t6.AV12V1 = aP5_V1;
         objpce02t6.AV11UsuNom = aP6_UsuNom;
         objpce02t6.context.SetSubmitInitialConfig(context);
         objpce02t6.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02t6);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CRCliCod=this.AV15CRCliCod;
         aP4_Op=this.AV17Op;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// stateInfo is the instance queued by executeSubmit; any exception is written to the event
      /// log under "SIL3000" and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02t6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool errorFound = true ;
         // The comparison is exact, so only "P" and "C" select a branch; lowercase, empty or other
         // values skip every delete.
         if ( StringUtil.StrCmp(AV17Op, "P") == 0 )
         {
            // Before each statement, context records the operation and the table it works on.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Cursor 0 selects the CEPro row by company and product code under UPDLOCK; status 101
            // means no row is left.
            pr_default.execute(0, new Object[] {AV9Ec, AV13CEProCod});
            // The break after the first row means that at most one row is handled; when no row
            // matches, neither delete runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P01V02_A424CEProCod[0];
               A25CMEmpCod = P01V02_A25CMEmpCod[0];
               A514CEProDes = P01V02_A514CEProDes[0];
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPro";
               // The keys read from the row equal AV9Ec and AV13CEProCod because of the WHERE
               // clause, so the delete hits exactly that row.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
               pr_default.close(1);
               (dsDefault).SmartCacheProvider.SetUpdated("CEPro") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEProF";
               // CEProF is cleared with the parameter values and only after its CEPro row has been
               // found and deleted.
               pr_default.execute(2, new Object[] {AV9Ec, AV13CEProCod});
               pr_default.close(2);
               (dsDefault).SmartCacheProvider.SetUpdated("CEProF") ;
               /* Exiting from a For First loop. */
               errorFound = false ;
               break ;
            }
            // Cursor 0 is closed on both paths, including when it returned no row.
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV17Op, "C") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRCli";
            // There is no prior read; if no CRCli row matches, the delete affects zero rows and
            // the procedure goes on to commit.
            pr_default.execute(3, new Object[] {AV9Ec, AV15CRCliCod});
            pr_default.close(3);
            (dsDefault).SmartCacheProvider.SetUpdated("CRCli") ;
         }
         // The commit runs for every Op, including one that changed nothing.
         context.CommitDataStores( "PCE02T6");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error number, padded to 3 digits, plus the
      /// error text, then hands it to evlavo70b and evlavo70a, which are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b as a one-element array and is read back only if the array
         // still has one element after the call.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR"; the
         // first two are read back only if six elements remain.
         this.args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         // Clears the message so that the next error starts from an empty text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Declares the report output type to the base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so the real work is the connection close and the
         // exit.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a shared context
         // stays open for its owner.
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
         // The handler must exist before pr_default is built, because it is attached to it right
         // after construction.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         // One-element buffers: getResults writes index 0 of each array, and executePrivate copies
         // them into the A fields.
         P01V02_A424CEProCod = new long[1] ;
         P01V02_A25CMEmpCod = new short[1] ;
         P01V02_A514CEProDes = new string[] {""} ;
         A514CEProDes = "" ;
         Gx_msg = "" ;
         AV26Pgmname = "" ;
         // The outer array has one entry per cursor, in getCursors order; only cursor 0 has
         // buffers, since the three DELETE cursors return no columns.
         pr_default = new DataStoreProvider(context, new pce02t6__default(),
            new Object[][] {
                new Object[] {
               P01V02_A424CEProCod, P01V02_A25CMEmpCod, P01V02_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV26Pgmname = "PCE02T6";
         /* GeneXus formulas. */
         AV26Pgmname = "PCE02T6";
         // Resets the error code so that a run does not start with the code left by an earlier
         // one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the procedure arguments, A fields hold the current CEPro row, and P01V02
      /// arrays are the cursor 0 result buffers.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV13CEProCod ;
      private long AV15CRCliCod ;
      private long A424CEProCod ;
      private string AV17Op ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private long aP3_CRCliCod ;
      private string aP4_Op ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private IDataStoreProvider pr_default ;
      private long[] P01V02_A424CEProCod ;
      private short[] P01V02_A25CMEmpCod ;
      private string[] P01V02_A514CEProDes ;
      private Object[] args ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
   }

   /// <summary>
   /// Defines the four statements, together with how their parameters are bound and how their
   /// columns are read; the cursor indexes used by executePrivate come from the order of
   /// getCursors.
   /// </summary>
   public class pce02t6__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by every
      /// later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01V02;
            prmP01V02 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV13CEProCod",GXType.Decimal,18,0){Precision=0, Scale=0}
            };
            Object[] prmP01V03;
            prmP01V03 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CEProCod",GXType.Decimal,18,0){Precision=0, Scale=0}
            };
            Object[] prmP01V04;
            prmP01V04 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV13CEProCod",GXType.Decimal,18,0){Precision=0, Scale=0}
            };
            Object[] prmP01V05;
            prmP01V05 = new Object[] {
            new ParDef("@AV9Ec",GXType.Int16,3,0) ,
            new ParDef("@AV15CRCliCod",GXType.Decimal,14,0){Precision=0, Scale=0}
            };
            String cmdBufferP01V02;
            // UPDLOCK keeps the selected row locked for update until the transaction ends, which
            // covers the CEPro and CEProF deletes that follow.
            cmdBufferP01V02="SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV13CEProCod ORDER BY [CMEmpCod], [CEProCod] ";
            String cmdBufferP01V03;
            cmdBufferP01V03="DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod";
            String cmdBufferP01V04;
            cmdBufferP01V04="DELETE FROM [CEProF]  WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV13CEProCod";
            String cmdBufferP01V05;
            cmdBufferP01V05="DELETE FROM [CRCli]  WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV15CRCliCod";
            // The order fixes the cursor numbers: 0 is the CEPro select, 1 deletes CEPro, 2
            // deletes CEProF and 3 deletes CRCli.
            def= new CursorDef[] {
                new CursorDef("P01V02", cmdBufferP01V02,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V02,1, 0,true,true )
               ,new CursorDef("P01V03", cmdBufferP01V03, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01V03)
               ,new CursorDef("P01V04", cmdBufferP01V04, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01V04)
               ,new CursorDef("P01V05", cmdBufferP01V05, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01V05)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns columns; they are read by position in SELECT order, with CEProDes
         // read at a length of 35.
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  return;
      }
   }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cursor binds a short company code at position 1 and a long code at position 2; the
         // parms arrays built in executePrivate must keep that order, or the casts fail.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

}

}
