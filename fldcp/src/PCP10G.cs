/*
 * Reads the CPMov4 rows that match one CMEmpCod, CMFilCod, CPMovDta and CPMovSeq, and shows one
 * message for each row with its values and a derived per-unit figure. execute copies the key
 * arguments into fields. initialize builds the row buffers and the data-store provider.
 * executePrivate then opens the cursor, computes A2661CPMov4CusL for each row, shows it through
 * GXutil.msg and calls cleanup. pcp10g__default supplies the SQL and copies each result column
 * into the one-element buffers that executePrivate reads, so the SELECT column order, getResults
 * and the buffer list in initialize must stay aligned. Database errors go to S111.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using System;
using System.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin; it only passes the remote handle and model context to the base
   /// constructor.
   /// </summary>
   public class pcp10g_wrapper : GXJWin
   {
      public pcp10g_wrapper( int remoteHandle ,
                             ModelContext context )
         : base( remoteHandle , context )
      {
      }
   }
   /// <summary>
   /// A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq hold the key of the movement. The
   /// other A fields hold the current row's values, which executePrivate overwrites on each pass of
   /// its loop.
   /// </summary>
   public class pcp10g : GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private decimal A2636CPMov4ProQ ;
      private decimal A9255CPMov4vSTF ;
      private decimal A9252CPMov4vFCP ;
      private decimal A2665CPMov4VlrS ;
      private decimal A2708CPMov4CusD ;
      private decimal A2660CPMov4Vlr_ ;
      private decimal A2664CPMov4VlDs ;
      private decimal A2662CPMov4VlrF ;
      private decimal A2650CPMov4VlrD ;
      private decimal A2646CPMov4VlrI ;
      private decimal A2632CPMov4TotC ;
      private decimal A2661CPMov4CusL ;
      private String AV8UsuNom ;
      private string scmdbuf ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private string A2631CPMov4ProD ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the data-store provider fills with the current row. Each fetch
      /// overwrites slot 0, so a value must be copied out before readNext.
      /// </summary>
      private short[] P018I2_A25CMEmpCod ;
      private short[] P018I2_A26CMFilCod ;
      private DateTime[] P018I2_A681CPMovDta ;
      private int[] P018I2_A682CPMovSeq ;
      private string[] P018I2_A2631CPMov4ProD ;
      private decimal[] P018I2_A2636CPMov4ProQ ;
      private decimal[] P018I2_A9255CPMov4vSTF ;
      private decimal[] P018I2_A9252CPMov4vFCP ;
      private decimal[] P018I2_A2665CPMov4VlrS ;
      private decimal[] P018I2_A2708CPMov4CusD ;
      private decimal[] P018I2_A2660CPMov4Vlr_ ;
      private decimal[] P018I2_A2664CPMov4VlDs ;
      private decimal[] P018I2_A2662CPMov4VlrF ;
      private decimal[] P018I2_A2650CPMov4VlrD ;
      private decimal[] P018I2_A2646CPMov4VlrI ;
      private decimal[] P018I2_A2632CPMov4TotC ;
      private int[] P018I2_A2666CPMov4Ite ;
      private Object[] args ;
      /// <summary>
      /// Builds its own GxContext and loads the data stores. IsMain is true, so cleanup closes this
      /// context's connections at the end of the run.
      /// </summary>
      public pcp10g( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle,jContext)
      {
         IsMain = true;
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp10g( )
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcp10g( IGxContext context )
         :base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the one-argument form, but also passes a remote handle and a model context to the
      /// base.
      /// </summary>
      public pcp10g( IGxContext context ,
                     int remoteHandle ,
                     ModelContext context2 )
         :base( remoteHandle , context2 )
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
      /// Runs synchronously. initialize must come before executePrivate, because it creates the
      /// error handler and the cursor provider. The arguments are written back afterwards;
      /// executePrivate assigns neither the key fields nor AV8UsuNom, so they return as they came
      /// in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref String aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV8UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute and returns AV8UsuNom as the result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV8UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread and returns without waiting. A fresh pcp10g
      /// receives the inputs and takes its initial configuration from this context through
      /// SetSubmitInitialConfig. It is initialized here, on the calling thread, and is then passed
      /// as the state object to executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref String aP4_UsuNom )
      {
         pcp10g objpcp10g;
         objpcp10g = new pcp10g();
         objpcp10g.A25CMEmpCod = aP0_CMEmpCod;
         objpcp10g.A26CMFilCod = aP1_CMFilCod;
         objpcp10g.A681CPMovDta = aP2_CPMovDta;
         objpcp10g.A682CPMovSeq = aP3_CPMovSeq;
         objpcp10g.AV8UsuNom = aP4_UsuNom;
         objpcp10g.context.SetSubmitInitialConfig(context);
         objpcp10g.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcp10g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Casts the state back to the queued instance. Any exception is logged under the source name
      /// SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp10g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Registers S111 as the error routine before any cursor call. Opens cursor 0 with the four
      /// key values in the order setParameters reads them. Handles one row per pass while the
      /// cursor status is not 101, then closes the cursor and calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P018I2 */
         ErrorHandler.SetRoutine( S111);
         // Puts the operation name and the table name into the context before the fetch, so they
         // are set while the cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov4";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the buffers. The key columns that are also fetched are
            // not copied, because the WHERE clause makes them equal to the inputs.
            A2631CPMov4ProD = P018I2_A2631CPMov4ProD[0];
            A2636CPMov4ProQ = P018I2_A2636CPMov4ProQ[0];
            A9255CPMov4vSTF = P018I2_A9255CPMov4vSTF[0];
            A9252CPMov4vFCP = P018I2_A9252CPMov4vFCP[0];
            A2665CPMov4VlrS = P018I2_A2665CPMov4VlrS[0];
            A2708CPMov4CusD = P018I2_A2708CPMov4CusD[0];
            A2660CPMov4Vlr_ = P018I2_A2660CPMov4Vlr_[0];
            A2664CPMov4VlDs = P018I2_A2664CPMov4VlDs[0];
            A2662CPMov4VlrF = P018I2_A2662CPMov4VlrF[0];
            A2650CPMov4VlrD = P018I2_A2650CPMov4VlrD[0];
            A2646CPMov4VlrI = P018I2_A2646CPMov4VlrI[0];
            A2632CPMov4TotC = P018I2_A2632CPMov4TotC[0];
            A2666CPMov4Ite = P018I2_A2666CPMov4Ite[0];
            // The division runs only when the quantity is positive, so a zero quantity never
            // reaches it. VlrD is subtracted and every other component is added. Example: TotC
            // 100, VlrI 10, VlrD 5, VlrF 15, all others 0 and ProQ 4 give (100 + 10 - 5 + 15) / 4
            // = 30.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               // Both the negative and the zero case set the result to 0.
               if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
               {
                  A2661CPMov4CusL = 0;
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
            }
            // Builds one label per line. The computed figure is formatted with 5 decimals, the
            // money values with 2 in a width of 12, and the quantity with 3 in a width of 10.
            // A9252CPMov4vFCP and A9255CPMov4vSTF enter the division but are not shown.
            Gx_msg = "PRODUTO: " + A2631CPMov4ProD + StringUtil.NewLine( ) + "CUSTO LÍQUIDO : " + StringUtil.Str( A2661CPMov4CusL, 12, 5) + StringUtil.NewLine( ) + "TOTAL CUSTO   : " + StringUtil.Str( A2632CPMov4TotC, 12, 2) + StringUtil.NewLine( ) + "IPI           : " + StringUtil.Str( A2646CPMov4VlrI, 12, 2) + StringUtil.NewLine( ) + "DESCONTO      : " + StringUtil.Str( A2650CPMov4VlrD, 12, 2) + StringUtil.NewLine( ) + "FRETE         : " + StringUtil.Str( A2662CPMov4VlrF, 12, 2) + StringUtil.NewLine( ) + "DESPESA       : " + StringUtil.Str( A2664CPMov4VlDs, 12, 2) + StringUtil.NewLine( ) + "ST            : " + StringUtil.Str( A2660CPMov4Vlr_, 12, 2) + StringUtil.NewLine( ) + "DIF ICMS      : " + StringUtil.Str( A2708CPMov4CusD, 12, 2) + StringUtil.NewLine( ) + "SEGURO        : " + StringUtil.Str( A2665CPMov4VlrS, 12, 2) + StringUtil.NewLine( ) + "QUANTIDADE    : " + StringUtil.Str( A2636CPMov4ProQ, 10, 3);
            // One message for each fetched row, so a movement with several items produces several
            // messages.
            GXutil.msg( this, Gx_msg) ;
            // Moves the cursor to the next row. Without this call the loop would keep handling the
            // same row.
            pr_default.readNext(0);
         }
         // Closes the cursor before cleanup, which ends the run.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. Builds Gx_msg from Gx_err, formatted in three
      /// characters, followed by Gx_dbt. Passes Gx_eop to evlavo70b, loaded by name from fldcmpro,
      /// and stores the value back. Then sends the message, the program name, three empty strings
      /// and "SUPERVISOR" to evlavo70a, and finally clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'BD_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value in slot 0 is read back only while the array still has exactly one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Gx_msg and AV15Pgmname are read back only when all six slots are present.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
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
      /// Must run before executePrivate. Creates the error handler and one buffer per SELECT
      /// column, in the order getResults fills them, and hands the buffers to a DataStoreProvider
      /// built on pcp10g__default. Attaching the error handler lets cursor failures reach the
      /// routine that executePrivate sets.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P018I2_A25CMEmpCod = new short[1] ;
         P018I2_A26CMFilCod = new short[1] ;
         P018I2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P018I2_A682CPMovSeq = new int[1] ;
         P018I2_A2631CPMov4ProD = new string[] {""} ;
         P018I2_A2636CPMov4ProQ = new decimal[1] ;
         P018I2_A9255CPMov4vSTF = new decimal[1] ;
         P018I2_A9252CPMov4vFCP = new decimal[1] ;
         P018I2_A2665CPMov4VlrS = new decimal[1] ;
         P018I2_A2708CPMov4CusD = new decimal[1] ;
         P018I2_A2660CPMov4Vlr_ = new decimal[1] ;
         P018I2_A2664CPMov4VlDs = new decimal[1] ;
         P018I2_A2662CPMov4VlrF = new decimal[1] ;
         P018I2_A2650CPMov4VlrD = new decimal[1] ;
         P018I2_A2646CPMov4VlrI = new decimal[1] ;
         P018I2_A2632CPMov4TotC = new decimal[1] ;
         P018I2_A2666CPMov4Ite = new int[1] ;
         A2631CPMov4ProD = "";
         Gx_msg = "";
         AV15Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcp10g__default(),
            new Object[][] {
                new Object[] {
               P018I2_A25CMEmpCod, P018I2_A26CMFilCod, P018I2_A681CPMovDta, P018I2_A682CPMovSeq, P018I2_A2631CPMov4ProD, P018I2_A2636CPMov4ProQ, P018I2_A9255CPMov4vSTF, P018I2_A9252CPMov4vFCP, P018I2_A2665CPMov4VlrS, P018I2_A2708CPMov4CusD,
               P018I2_A2660CPMov4Vlr_, P018I2_A2664CPMov4VlDs, P018I2_A2662CPMov4VlrF, P018I2_A2650CPMov4VlrD, P018I2_A2646CPMov4VlrI, P018I2_A2632CPMov4TotC, P018I2_A2666CPMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "PCP10G";
         AV15Pgmname = "PCP10G";
         // Starts each run with no error code, even when the context is shared with a caller.
         context.Gx_err = 0;
      }

   }


   /// <summary>
   /// Supplies the SQL for cursor 0 and the code that binds its parameters and reads its results.
   /// </summary>
   public class pcp10g__default : DataStoreHelperBase, IDataStoreHelper
   {

      /// <summary>
      /// Builds the definitions on first use and returns one ForEachCursor, which executePrivate
      /// steps through with readNext.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP018I2 ;
            // Parameter descriptions in the positions setParameters binds: CMEmpCod, CMFilCod,
            // CPMovDta, CPMovSeq.
            prmP018I2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // NOLOCK reads without taking shared locks, so rows from uncommitted transactions can
            // be returned. The WHERE clause fixes all four ORDER BY columns, so the sort does not
            // decide the order of the returned item rows among themselves.
            def= new CursorDef[] {
                new CursorDef("P018I2", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4ProD], [CPMov4ProQ], [CPMov4vSTF], [CPMov4vFCP], [CPMov4VlrS], [CPMov4CusD], [CPMov4Vlr_], [CPMov4VlDs], [CPMov4VlrF], [CPMov4VlrD], [CPMov4VlrI], [CPMov4TotC], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod  ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018I2,100, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies columns 1 to 17 into buf slots 0 to 16. Slot i must be the array created
               // at position i in initialize, or the cast fails. The product text is read with a
               // length of 200.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 200);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
         }
      }

      public void setParameters( int Cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( Cursor )
         {
               case 0 :
                  // Positions 1 to 4 take parms in the order executePrivate passes them.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
