/*
 * Looks up a company's CEProA row by its code and returns the row's price, value and one-character
 * flag. When both numbers are zero, it instead takes the price from the CmUsu row of a named user.
 * Each execute entry point copies its ref arguments into fields, calls initialize to bind
 * one-element buffer arrays to two cursors, runs executePrivate, and copies the fields back.
 * pce16i__default supplies the SQL, the parameter binding and the column reading that the data
 * store provider uses for those cursors. Database errors are routed to S111, which passes the
 * error code and program name to two procedures loaded by name.
 */
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using System.Data;
using System;
namespace GeneXus.Programs {
   public class pce16i : GXWinProcedure
   {
      /// <summary>
      /// A25CMEmpCod is a parameter of both cursors, while A893CEProACod keys only the first one.
      /// </summary>
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A893CEProACod ;
      /// <summary>
      /// AV10CEProAPrcCom, AV11CEProAVlrCom and AV13CEProAPesAut are outputs. executePrivate resets
      /// them before querying, so whatever the caller passes in aP2 to aP4 is discarded.
      /// </summary>
      private decimal AV10CEProAPrcCom ;
      private decimal AV11CEProAVlrCom ;
      private decimal A898CEProAPrcC ;
      private decimal A897CEProAVlrC ;
      private decimal A1636CMUsuPerCo ;
      private string AV13CEProAPesAut ;
      /// <summary>
      /// AV12CMUsuNom is an input only: it selects the CmUsu row in the fallback query and goes
      /// back to the caller unchanged.
      /// </summary>
      private string AV12CMUsuNom ;
      private string scmdbuf ;
      private string A6922CEProAPesA ;
      private string A848CMUsuNom ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProACod ;
      private decimal aP2_CEProAPrcCom ;
      private decimal aP3_CEProAVlrCom ;
      private string aP4_CEProAPesAut ;
      private string aP5_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P004Y2 and P004Y3 arrays are one-element buffers that the provider fills with the
      /// current row of cursors 0 and 1. Their order must match the buf indices used in getResults.
      /// </summary>
      private short[] P004Y2_A25CMEmpCod ;
      private long[] P004Y2_A893CEProACod ;
      private decimal[] P004Y2_A898CEProAPrcC ;
      private decimal[] P004Y2_A897CEProAVlrC ;
      private string[] P004Y2_A6922CEProAPesA ;
      private short[] P004Y3_A25CMEmpCod ;
      private string[] P004Y3_A848CMUsuNom ;
      private decimal[] P004Y3_A1636CMUsuPerCo ;
      private object[] args ;
      /// <summary>
      /// Constructors that set IsMain true build and own a new context, so cleanup closes its
      /// connections. Constructors that take an IGxContext share the caller's context and leave its
      /// connections open.
      /// </summary>
      public pce16i( int hnd ,
                     ModelContext jContext ) : base( hnd ,
      jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16i( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce16i( IGxContext context )
         : base((int)(-1), null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd, jContext)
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
      /// Synchronous entry point: all six arguments are ref, but only the price, the value and the
      /// flag can come back changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProACod ,
                           ref decimal aP2_CEProAPrcCom ,
                           ref decimal aP3_CEProAVlrCom ,
                           ref string aP4_CEProAPesAut ,
                           ref string aP5_CMUsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A893CEProACod = aP1_CEProACod;
         this.AV10CEProAPrcCom = aP2_CEProAPrcCom;
         this.AV11CEProAVlrCom = aP3_CEProAVlrCom;
         this.AV13CEProAPesAut = aP4_CEProAPesAut;
         this.AV12CMUsuNom = aP5_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
         aP2_CEProAPrcCom=this.AV10CEProAPrcCom;
         aP3_CEProAVlrCom=this.AV11CEProAVlrCom;
         aP4_CEProAPesAut=this.AV13CEProAPesAut;
         aP5_CMUsuNom=this.AV12CMUsuNom;
      }

      /// <summary>
      /// Runs the same lookup as execute with five ref arguments and returns the user name field as
      /// the method result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProACod ,
                                ref decimal aP2_CEProAPrcCom ,
                                ref decimal aP3_CEProAVlrCom ,
                                ref string aP4_CEProAPesAut )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A893CEProACod = aP1_CEProACod;
         this.AV10CEProAPrcCom = aP2_CEProAPrcCom;
         this.AV11CEProAVlrCom = aP3_CEProAVlrCom;
         this.AV13CEProAPesAut = aP4_CEProAPesAut;
         this.AV12CMUsuNom = aP5_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
         aP2_CEProAPrcCom=this.AV10CEProAPrcCom;
         aP3_CEProAVlrCom=this.AV11CEProAVlrCom;
         aP4_CEProAPesAut=this.AV13CEProAPesAut;
         aP5_CMUsuNom=this.AV12CMUsuNom;
         return AV12CMUsuNom ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread with a fresh instance, whose context takes its
      /// initial configuration from this one. The method returns without waiting for the query.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProACod ,
                                 ref decimal aP2_CEProAPrcCom ,
                                 ref decimal aP3_CEProAVlrCom ,
                                 ref string aP4_CEProAPesAut ,
                                 ref string aP5_CMUsuNom )
      {
         pce16i objpce16i;
         objpce16i = new pce16i();
         objpce16i.A25CMEmpCod = aP0_CMEmpCod;
         objpce16i.A893CEProACod = aP1_CEProACod;
         objpce16i.AV10CEProAPrcCom = aP2_CEProAPrcCom;
         objpce16i.AV11CEProAVlrCom = aP3_CEProAVlrCom;
         objpce16i.AV13CEProAPesAut = aP4_CEProAPesAut;
         objpce16i.AV12CMUsuNom = aP5_CMUsuNom;
         objpce16i.context.SetSubmitInitialConfig(context);
         objpce16i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce16i);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
         aP2_CEProAPrcCom=this.AV10CEProAPrcCom;
         aP3_CEProAVlrCom=this.AV11CEProAVlrCom;
         aP4_CEProAPesAut=this.AV13CEProAPesAut;
         aP5_CMUsuNom=this.AV12CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception to the event log under the "SIL3000" source
      /// and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce16i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on a database error.
         ErrorHandler.SetRoutine(S111);
         returnInSub = false ;
         // Zeroing first means that when no row matches, the caller gets 0, 0 and an empty flag
         // rather than its own inputs.
         AV10CEProAPrcCom = 0 ;
         AV11CEProAVlrCom = 0 ;
         AV13CEProAPesAut = "" ;
         // Gx_ope and Gx_etb name the operation and the table for error reporting before each
         // cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProA";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A893CEProACod});
         // The loop breaks after the first row, so at most one row is read. If status 101 is
         // reported at once, the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A898CEProAPrcC = P004Y2_A898CEProAPrcC[0];
            A897CEProAVlrC = P004Y2_A897CEProAVlrC[0];
            A6922CEProAPesA = P004Y2_A6922CEProAPesA[0];
            AV10CEProAPrcCom = A898CEProAPrcC;
            AV11CEProAVlrCom = A897CEProAVlrC;
            AV13CEProAPesAut = A6922CEProAPesA;
            break;
         }
         pr_default.close(0);
         // Both values being zero covers two cases: no CEProA row, or a row whose price and value
         // are both zero. For example, a row with 0, 0 and flag "S" yields the user's CMUsuPerCo
         // as the price, 0 as the value, and keeps the flag "S".
         if ( ( AV10CEProAPrcCom == Convert.ToDecimal( 0 )) && ( AV11CEProAVlrCom == Convert.ToDecimal( 0 )) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            // Uses the same one-row pattern and replaces only AV10CEProAPrcCom, so if the user row
            // is also absent the outputs stay as they were.
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV12CMUsuNom});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A848CMUsuNom = P004Y3_A848CMUsuNom[0];
               A1636CMUsuPerCo = P004Y3_A1636CMUsuPerCo[0];
               AV10CEProAPrcCom = A1636CMUsuPerCo;
               break;
            }
            pr_default.close(1);
         }
         // cleanup ends the run: it closes connections only for an instance that owns its context,
         // then calls exitApplication.
         cleanup();
      }

      protected void S111( )
      {
         // Builds the message from the error code, formatted as a three-character number, followed
         // by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         this.args = new object[] {(short)(GXt_int1)} ;
         // Calls evlavo70b by name with the current Gx_eop and stores the possibly changed value
         // back. The value is read back only if args still holds exactly one element.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short) args[0];
         }
         context.Gx_eop = (short)(GXt_int1);
         // Passes the message, the program name and "SUPERVISOR" to evlavo70a. The first two
         // elements are read back when six come back, and the message is cleared afterwards.
         this.args = new object[] {Gx_msg,AV23Pgmname,"","","","SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string) args[0] ;
            AV23Pgmname = (string) args[1] ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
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
         // The error handler and buffers are created here rather than in the constructors, so
         // every execute path must call initialize before executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P004Y2_A25CMEmpCod = new short[1] ;
         P004Y2_A893CEProACod = new long[1] ;
         P004Y2_A898CEProAPrcC = new decimal[1] ;
         P004Y2_A897CEProAVlrC = new decimal[1] ;
         P004Y2_A6922CEProAPesA = new string[] {""} ;
         A6922CEProAPesA = "" ;
         P004Y3_A25CMEmpCod = new short[1] ;
         P004Y3_A848CMUsuNom = new string[] {""} ;
         P004Y3_A1636CMUsuPerCo = new decimal[1] ;
         A848CMUsuNom = "" ;
         Gx_msg = "" ;
         AV23Pgmname = "" ;
         // The nested arrays are each cursor's buffer list, in cursor order: five buffers for
         // cursor 0 and three for cursor 1.
         pr_default = new DataStoreProvider(context, new pce16i__default(),
            new Object[][] {
                new Object[] {
               P004Y2_A25CMEmpCod, P004Y2_A893CEProACod, P004Y2_A898CEProAPrcC, P004Y2_A897CEProAVlrC, P004Y2_A6922CEProAPesA
               }
               , new Object[] {
               P004Y3_A25CMEmpCod, P004Y3_A848CMUsuNom, P004Y3_A1636CMUsuPerCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCE16I";
         /* GeneXus formulas. */
         AV23Pgmname = "PCE16I";
         context.Gx_err = 0;
      }

   }

   public class pce16i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// def is static, so the definitions are built on the first getCursors call and shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP004Y2;
          prmP004Y2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProACod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP004Y3;
          prmP004Y3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV12CMUsuNom",SqlDbType.Char,10,0}
          };
          // Both queries use WITH (NOLOCK), so they read without waiting on other transactions'
          // locks and may see uncommitted rows.
          def= new CursorDef[] {
              new CursorDef("P004Y2", "SELECT [CMEmpCod], [CEProACod], [CEProAPrcC], [CEProAVlrC], [CEProAPesA] FROM [CEProA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProACod] = @CEProACod ORDER BY [CMEmpCod], [CEProACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Y2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P004Y3", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV12CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Y3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order. The flag is read with length 1 and the user name
             // with length 10, the same size declared for the @AV12CMUsuNom parameter.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Parameters are bound in the order of the placeholders in each WHERE clause: company
             // first, then the second key.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
