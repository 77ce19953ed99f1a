/*
 * Decides whether a user may proceed. It looks up the CmUsu row for a company code and user name,
 * and sets the result to "S" only when that row's CMUsuAut text contains the requested authority
 * string; otherwise the result is "N". executePrivate runs cursor P00AH2 through the pr_default
 * provider built in initialize, and evlavo07g__default supplies that cursor's SQL, parameter
 * binding and column reading. The provider fills single-element buffer arrays, which
 * executePrivate copies into fields. Errors reported by the provider go to S111.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class evlavo07g : GXWinProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns a context, sets IsMain to true so cleanup closes its
      /// connections, and looks up the "FendaRa" and "Default" data stores.
      /// </summary>
      public evlavo07g( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                    jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo07g( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context, so IsMain is
      /// false and cleanup leaves that context's connections open.
      /// </summary>
      public evlavo07g( IGxContext context ) : base( -1 ,
                                                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo07g( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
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
      /// Copies the four ref arguments in, runs the check and copies them back; of these,
      /// executePrivate changes only the access flag, setting it to "S" or "N".
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref String aP1_Autoridade ,
                           ref String aP2_UsuNom ,
                           ref String aP3_AcesOk )
      {
         this.AV15EC = aP0_EC;
         this.AV19Autoridade = aP1_Autoridade;
         this.AV16UsuNom = aP2_UsuNom;
         this.AV17AcesOk = aP3_AcesOk;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_Autoridade=this.AV19Autoridade;
         aP2_UsuNom=this.AV16UsuNom;
         aP3_AcesOk=this.AV17AcesOk;
      }

      /// <summary>
      /// The flag is returned instead of passed. The aP3_AcesOk field read in here has no effect,
      /// since executePrivate sets the flag to "N" before anything else.
      /// </summary>
      public String executeUdp( ref short aP0_EC ,
                                ref String aP1_Autoridade ,
                                ref String aP2_UsuNom )
      {
         this.AV15EC = aP0_EC;
         this.AV19Autoridade = aP1_Autoridade;
         this.AV16UsuNom = aP2_UsuNom;
         this.AV17AcesOk = aP3_AcesOk;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_Autoridade=this.AV19Autoridade;
         aP2_UsuNom=this.AV16UsuNom;
         aP3_AcesOk=this.AV17AcesOk;
         return AV17AcesOk ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool with copies of the arguments and returns at once.
      /// The flag computed by the queued run stays in that instance, and the ref arguments are set
      /// from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref String aP1_Autoridade ,
                                 ref String aP2_UsuNom ,
                                 ref String aP3_AcesOk )
      {
         evlavo07g objpcm07g;
         objpcm07g = new evlavo07g();
         objpcm07g.AV15EC = aP0_EC;
         objpcm07g.AV19Autoridade = aP1_Autoridade;
         objpcm07g.AV16UsuNom = aP2_UsuNom;
         objpcm07g.AV17AcesOk = aP3_AcesOk;
         objpcm07g.context.SetSubmitInitialConfig(context);
         objpcm07g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm07g);
         aP0_EC=this.AV15EC;
         aP1_Autoridade=this.AV19Autoridade;
         aP2_UsuNom=this.AV16UsuNom;
         aP3_AcesOk=this.AV17AcesOk;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo07g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Starts from "N", so every path that does not find a matching authority leaves access
      /// denied.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV17AcesOk = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P00AH2 */
         pr_default.execute(0, new Object[] {AV15EC, AV16UsuNom});
         // Status 101 means no row was found; AV20CMUsuAut then keeps the empty value set in
         // initialize and the flag stays "N". Only the first row returned is read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P00AH2_A848CMUsuNom[0];
            A25CMEmpCod = P00AH2_A25CMEmpCod[0];
            A1634CMUsuAut = P00AH2_A1634CMUsuAut[0];
            AV20CMUsuAut = A1634CMUsuAut;
         }
         // Closes the cursor whether or not a row was found.
         pr_default.close(0);
         // An empty stored authority or an empty requested authority leaves the flag at "N".
         if ( ( StringUtil.StrCmp(AV20CMUsuAut, "") != 0 ) && ( StringUtil.StrCmp(AV19Autoridade, "") != 0 ) )
         {
            // StringSearch gives the 1-based position of AV19Autoridade inside AV20CMUsuAut, or 0
            // when it is absent. For example, stored "ABC" with requested "B" gives 2, so access
            // becomes "S"; requested "D" gives 0, so it stays "N".
            if ( StringUtil.StringSearch( AV20CMUsuAut, AV19Autoridade, 1) != 0 )
            {
               AV17AcesOk = "S";
            }
         }
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number, padded to 3 characters, followed by the DBMS text.
      /// It passes the message to evlavo70a with "SUPERVISOR", then clears it.
      /// </summary>
      protected void S111( )
      {
         /* 'HISTORICOERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through evlavo70b by reference, and the result is stored back into the
         // context.
         GXt_int1 = (short)(context.Gx_eop);
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }
      /// <summary>
      /// Closes connections only for an instance that owns its context, then calls exitApplication.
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
      /// Must run before executePrivate, because it creates the error handler and the pr_default
      /// provider. It also empties the fields, sets the program name that S111 reports and resets
      /// Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P00AH2_A848CMUsuNom = new String[] {""} ;
         P00AH2_A25CMEmpCod = new short[1] ;
         P00AH2_A1634CMUsuAut = new String[] {""} ;
         A848CMUsuNom = "" ;
         A1634CMUsuAut = "" ;
         AV20CMUsuAut = "" ;
         Gx_msg = "" ;
         AV27Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Row i of this array holds the result buffers for cursor i. Cursor 0 (P00AH2) gets the
         // name, company code and authority arrays, in the order getResults writes columns 1 to 3,
         // and executePrivate reads index 0 of each after the fetch.
         pr_default = new DataStoreProvider(context, new evlavo07g__default(),
            new Object[][] {
                new Object[] {
               P00AH2_A848CMUsuNom, P00AH2_A25CMEmpCod, P00AH2_A1634CMUsuAut
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "EVLAVO07G";
         AV27Pgmname = "EVLAVO07G";
         context.Gx_err = 0;
      }

      private short AV15EC ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private String AV19Autoridade ;
      private String AV16UsuNom ;
      private String AV17AcesOk ;
      private String scmdbuf ;
      private String A848CMUsuNom ;
      private String A1634CMUsuAut ;
      /// <summary>
      /// Authority text read from the row; it stays empty when no row matches.
      /// </summary>
      private String AV20CMUsuAut ;
      private String Gx_msg ;
      private String AV27Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_EC ;
      private String aP1_Autoridade ;
      private String aP2_UsuNom ;
      private String aP3_AcesOk ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private String[] P00AH2_A848CMUsuNom ;
      private short[] P00AH2_A25CMEmpCod ;
      private String[] P00AH2_A1634CMUsuAut ;
   }

   /// <summary>
   /// Describes the single cursor P00AH2 for pr_default: its SQL and parameter types, how the
   /// parameters are bound and how the columns are read into the buffers.
   /// </summary>
   public class evlavo07g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AH2 ;
            // Company code as SmallInt with precision 3 and user name as Char(10); this order must
            // match setParameters and the values executePrivate passes.
            prmP00AH2 = new Object[] {
            new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0}
            } ;
            // Selects the row by company code and user name with a NOLOCK hint, so the read does
            // not wait on locks held by writers and may see uncommitted data.
            def= new CursorDef[] {
                new CursorDef("P00AH2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuAut] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMUsuNom] = @AV16UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AH2,1, 0 ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 go to buffers 0 to 2: the name and the authority are each read as
               // 10 characters, and the company code as a short.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Position 1 takes the company code and position 2 the user name, matching the
               // array that executePrivate passes.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
         }
      }

      public evlavo07g__default( )
        : base()
      {
      }
   }

}
