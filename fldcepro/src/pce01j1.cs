/*
 * Checks whether a product already appears in another promotion table for a company and branch,
 * and reports an error or a warning through by-reference arguments. A separate cursor helper in
 * the same namespace describes five SQL statements over the CEPro and CEDCV2 tables. In the
 * procedure, execute copies its arguments into fields, and initialize builds one-element result
 * buffers and a data store provider around them. executePrivate then runs cursor 0, reads each row
 * from those buffers and sets Gx_msg and Erro before the fields are copied back. A database error
 * goes to S111 through the error handler that executePrivate installs first.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements are addressed by index: 0 and 1 are queries read row by row, and 2 to 4 are an
   /// update, an insert and a delete on CEDCV2. getCursors, getResults, setParameters and the order
   /// of def all share that index, so a statement added or moved must change in all four together.
   /// </summary>
   public class pce01i2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once per process and shared by every helper instance;
      /// cursorDefinitions fills the array only while it is still null.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[5];
         // Queries get a ForEachCursor so rows can be fetched one at a time; the statements that
         // return no rows get an UpdateCursor.
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         cursors[4] = new UpdateCursor(def[4]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001K2;
            // Each entry gives the parameter name used in the SQL, its SQL Server type, a length
            // and a scale; for example Decimal,14,0 is a whole number that setParameters binds
            // from a long.
            prmP001K2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV20CEGrpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV24CPCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV21CESgrCodIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22CESgrCodFin",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP001K3;
            // Cursor 1 reads one CEDCV2 row by its full four-part key with UPDLOCK, so the row
            // stays update-locked in the current transaction until the update or delete on the
            // same key runs.
            prmP001K3 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CEDCV1Cod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10CeproCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP001K4;
            // The four new values come first and the key last, matching the SET clause and then
            // the WHERE clause of the UPDATE; setParameters case 2 binds in this same order.
            prmP001K4 = new Object[] {
            new Object[] {"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEDCV2Pre_",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP001K5;
            // The insert binds only the key, a 35-character description and four prices. Every
            // other column gets a fixed value written in the SQL itself: integer zeros, empty
            // strings and one constant date for both date columns.
            prmP001K5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEDCV2ProD",SqlDbType.Char,35,0} ,
            new Object[] {"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEDCV2Pr_V",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEDCV2Pre_",SqlDbType.Decimal,12,4}
            } ;
            Object[] prmP001K6;
            // Uses the same four-part key as cursor 1, so it deletes at most the row that cursor 1
            // can read.
            prmP001K6 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CEDCV1Cod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10CeproCod",SqlDbType.Decimal,18,0}
            } ;
            // With @AV24CPCliCod set to 0, the group must equal @AV20CEGrpCod and CESgrCod must
            // lie in the inclusive range from @AV21CESgrCodIni to @AV22CESgrCodFin. For example,
            // group 5 with range 10 to 20 returns group 5 rows whose subgroup is 10 through 20.
            // With a nonzero value such as 123, both tests are bypassed and only rows whose
            // CEProCodFo is 123 are returned, in any group. The company filter holds in both
            // cases, and the read takes no shared locks.
            def= new CursorDef[] {
                new CursorDef("P001K2", "SELECT [CEProCodFo], [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod) AND ([CEGrpCod] = @AV20CEGrpCod or @AV24CPCliCod <> 0) AND (( [CESgrCod] >= @AV21CESgrCodIni and [CESgrCod] <= @AV22CESgrCodFin) or @AV24CPCliCod <> 0) AND ([CEProCodFo] = @AV24CPCliCod or @AV24CPCliCod = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001K2,100,0,true,false )
               ,new CursorDef("P001K3", "SELECT [CEProCod], [CEDCV1Cod], [CMFilCod], [CMEmpCod], [CEDCV2PreV], [CEDCV2PreP], [CEDCV2Pr_V], [CEDCV2Pre_] FROM [CEDCV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CEDCV1Cod] = @AV12CEDCV1Cod and [CEProCod] = @AV10CeproCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001K3,1,0,true,true )
               ,new CursorDef("P001K4", "UPDATE [CEDCV2] SET [CEDCV2PreV]=@CEDCV2PreV, [CEDCV2PreP]=@CEDCV2PreP, [CEDCV2Pr_V]=@CEDCV2Pr_V, [CEDCV2Pre_]=@CEDCV2Pre_  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001K4)
               ,new CursorDef("P001K5", "INSERT INTO [CEDCV2]([CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod], [CEDCV2ProD], [CEDCV2PreV], [CEDCV2PreP], [CEDCV2Pr_V], [CEDCV2Pre_], [CEDCV2PerD], [CEDCV2DtaI], [CEDCV2DtaF], [CEDCV2ComV], [CEDCV2Sts], [CEDCV2PreC], [CEDCV2ProP], [CEDCV2Pr_C], [CEDCV2QtdE], [CEDCV2Tab1], [CEDCV2Tab2], [CEDCV2Tab3], [CEDCV2Tab4], [CEDCV2QtdP], [CEDCV2VlrP]) VALUES(@CMEmpCod, @CMFilCod, @CEDCV1Cod, @CEProCod, @CEDCV2ProD, @CEDCV2PreV, @CEDCV2PreP, @CEDCV2Pr_V, @CEDCV2Pre_, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP001K5)
               ,new CursorDef("P001K6", "DELETE FROM [CEDCV2]  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CEDCV1Cod] = @AV12CEDCV1Cod and [CEProCod] = @AV10CeproCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001K6)
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer, reading columns by 1-based position.
      /// In case 0, column 1 can be null, so its null flag takes buf[1] and each later column n
      /// lands in buf[n]; for example, column 6 goes to buf[6], read with a maximum length of 35.
      /// In case 1 there is no flag, so column n lands in buf[n-1]. Each buf slot must already hold
      /// an array of exactly the cast type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 35);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  break;
         }
      }

      /// <summary>
      /// Element i of parms binds to positional parameter i+1. These casts unbox, so each element
      /// must be boxed as exactly the named type; an int where a short is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Only five values are bound, although @AV24CPCliCod appears three times in the
               // SQL; a named parameter is bound once and reused.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               // The order follows the UPDATE: the four decimal prices first, then company,
               // branch, table code and product.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  break;
               // The order follows the insert's column list; the fifth value is the description.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
         }
      }

   }

   public class pce01j1 : GXWinProcedure
   {
      public pce01j1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // The two constructors that build their own GxContext mark the instance as main, so
         // cleanup closes that context's connections.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce01j1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // Shares the caller's context and sets IsMain to false, so cleanup leaves the shared
         // context's connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs the check on the calling thread. executePrivate resets Erro to "N" and the message to
      /// "" before reading, so the incoming values of those two are ignored. The other five
      /// arguments are not assigned anywhere in the procedure and return as they were passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_cedcv1cod ,
                           ref long aP3_CEProCod ,
                           ref short aP4_CEDCV1TipCod ,
                           ref string aP5_Erro ,
                           ref string aP6_Gx_msg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV22cedcv1cod = aP2_cedcv1cod;
         this.A424CEProCod = aP3_CEProCod;
         this.AV23CEDCV1TipCod = aP4_CEDCV1TipCod;
         this.AV24Erro = aP5_Erro;
         this.Gx_msg = aP6_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_cedcv1cod=this.AV22cedcv1cod;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEDCV1TipCod=this.AV23CEDCV1TipCod;
         aP5_Erro=this.AV24Erro;
         aP6_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Runs the same synchronous check without a message argument and returns the message
      /// instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_cedcv1cod ,
                                ref long aP3_CEProCod ,
                                ref short aP4_CEDCV1TipCod ,
                                ref string aP5_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV22cedcv1cod = aP2_cedcv1cod;
         this.A424CEProCod = aP3_CEProCod;
         this.AV23CEDCV1TipCod = aP4_CEDCV1TipCod;
         this.AV24Erro = aP5_Erro;
         this.Gx_msg = aP6_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_cedcv1cod=this.AV22cedcv1cod;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEDCV1TipCod=this.AV23CEDCV1TipCod;
         aP5_Erro=this.AV24Erro;
         aP6_Gx_msg=this.Gx_msg;
         return Gx_msg ;
      }

      /// <summary>
      /// Runs the check on a thread pool thread, using a new instance that is given its own copies
      /// of the arguments; the calling thread does not wait for the check.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_cedcv1cod ,
                                 ref long aP3_CEProCod ,
                                 ref short aP4_CEDCV1TipCod ,
                                 ref string aP5_Erro ,
                                 ref string aP6_Gx_msg )
      {
         pce01j1 objpce01j1;
         objpce01j1 = new pce01j1();
         objpce01j1.A25CMEmpCod = aP0_CMEmpCod;
         objpce01j1.A26CMFilCod = aP1_CMFilCod;
         objpce01j1.AV22cedcv1cod = aP2_cedcv1cod;
         objpce01j1.A424CEProCod = aP3_CEProCod;
         objpce01j1.AV23CEDCV1TipCod = aP4_CEDCV1TipCod;
         objpce01j1.AV24Erro = aP5_Erro;
         objpce01j1.Gx_msg = aP6_Gx_msg;
         // Done before initialize, which builds the error handler and the data store provider from
         // this context.
         objpce01j1.context.SetSubmitInitialConfig(context);
         objpce01j1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce01j1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_cedcv1cod=this.AV22cedcv1cod;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CEDCV1TipCod=this.AV23CEDCV1TipCod;
         aP5_Erro=this.AV24Erro;
         aP6_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Entry point on the pool thread. Any exception is written to the event log under the source
      /// "SIL3000" and then thrown again, so it is not swallowed.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01j1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The provider was given this ErrorHandler in initialize, so a database error during the
         // query runs S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Sent as the fifth query argument, after company, product, branch and table code.
         AV16AtiIna = "A" ;
         Gx_msg = "" ;
         AV24Erro = "N" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDCV2";
         /* Using cursor P001M2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, AV22cedcv1cod, AV16AtiIna});
         // Each readNext refills element 0 of the P001M2 buffers, and the loop stops once the
         // provider reports status 101 for the cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Row values are copied out of the buffers at the top of each pass. For example, with
            // a requested type of 7, a row of type 0 followed by a row of type 7 gives "A" and
            // then "S". Rows of type 7 and then 0 give "S", and the third test skips the later
            // row. With a requested type of 0, a row of type 7 matches none of the branches.
            A1139CEDCV1Cod = P001M2_A1139CEDCV1Cod[0];
            A1116CEDCV1ComV = P001M2_A1116CEDCV1ComV[0];
            A1114CEDCV1AtiI = P001M2_A1114CEDCV1AtiI[0];
            A8857CEDCV1TipC = P001M2_A8857CEDCV1TipC[0];
            A1116CEDCV1ComV = P001M2_A1116CEDCV1ComV[0];
            A1114CEDCV1AtiI = P001M2_A1114CEDCV1AtiI[0];
            A8857CEDCV1TipC = P001M2_A8857CEDCV1TipC[0];
            // Only this branch and the next two set a result; a row matching none of them leaves
            // Erro at "N" and the message empty. The rows are checked in cursor order and each
            // match overwrites Gx_msg and Erro, so the last matching row wins, except that an "A"
            // warning never replaces an earlier "S" error.
            if ( ( AV23CEDCV1TipCod == 0 ) && ( A8857CEDCV1TipC == 0 ) )
            {
               Gx_msg = "* E R R O * Produto já Lançado na Tabela de Promoção de Nome -  " + A1139CEDCV1Cod;
               AV24Erro = "S";
            }
            else if ( ( AV23CEDCV1TipCod != 0 ) && ( AV23CEDCV1TipCod == A8857CEDCV1TipC ) )
            {
               // Appends the row's type number, formatted by StringUtil.Str with a width of 4 and
               // no decimals.
               Gx_msg = "* E R R O * Produto já Lançado na Tabela de Promoção (POR CONVÊNIO) de Nome -  " + A1139CEDCV1Cod + " CONVÊNIO: " + StringUtil.Str( (decimal)(A8857CEDCV1TipC), 4, 0);
               AV24Erro = "S";
            }
            else if ( ( AV23CEDCV1TipCod != 0 ) && ( A8857CEDCV1TipC == 0 ) && ( AV24Erro != "S" ) )
            {
               // Appends the requested type, not the row's, which is 0 in this branch.
               Gx_msg = "* A T E N Ç Ã O  * Produto já Lançado na Tabela de Promoção de Nome -  " + A1139CEDCV1Cod + " E ESTÁ LANÇANDO NO CONVÊNIO: " + StringUtil.Str( (decimal)(AV23CEDCV1TipCod), 4, 0);
               AV24Erro = "A";
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which ends the program run through
         // exitApplication.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds a message from the error number and the table name
      /// and passes it, with the program name, to evlavo70a. It then clears Gx_msg, so the caller
      /// still gets an empty message after a database error.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO SISTEMA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is sent to evlavo70b and written back only if the call returns exactly one
         // argument. Otherwise the old value is kept.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // The class is found by name in fldcmpro at run time and constructed with this context,
         // handle and model context, so a missing class or method shows up only when this error
         // path runs.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The last four arguments are fixed values: three empty strings and "SUPERVISOR".
         args = new Object[] {(string)Gx_msg,(string)AV37Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV37Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Called before connections close. It closes nothing here, because executePrivate has
         // already closed cursor 0.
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
         // Runs before every execution and rebuilds all per-run state, so one instance can be
         // executed again with fresh buffers and a zero error number.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         AV16AtiIna = "";
         scmdbuf = "";
         // Each buffer holds one element because rows are read one at a time; every fetch
         // overwrites element 0.
         P001M2_A25CMEmpCod = new short[1] ;
         P001M2_A26CMFilCod = new short[1] ;
         P001M2_A424CEProCod = new long[1] ;
         P001M2_A1139CEDCV1Cod = new string[] {""} ;
         P001M2_A1116CEDCV1ComV = new string[] {""} ;
         P001M2_A1114CEDCV1AtiI = new string[] {""} ;
         P001M2_A8857CEDCV1TipC = new short[1] ;
         A1139CEDCV1Cod = "";
         A1116CEDCV1ComV = "";
         A1114CEDCV1AtiI = "";
         AV37Pgmname = "";
         // The buffers are handed to the provider for cursor 0 in this order. executePrivate reads
         // table code, ComV, AtiI and type from the fourth to the seventh.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01j1__default(),
            new Object[][] {
                new Object[] {
               P001M2_A25CMEmpCod, P001M2_A26CMFilCod, P001M2_A424CEProCod, P001M2_A1139CEDCV1Cod, P001M2_A1116CEDCV1ComV, P001M2_A1114CEDCV1AtiI, P001M2_A8857CEDCV1TipC
               }
            }
         );
         // Without this, errors raised by the provider would not reach the routine that
         // executePrivate installs.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV37Pgmname = "PCE01J1";
         AV37Pgmname = "PCE01J1";
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Fields prefixed A and AV hold the by-reference arguments for the length of one run;
      /// execute fills them and copies them back afterwards.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV23CEDCV1TipCod ;
      private short A8857CEDCV1TipC ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private string AV22cedcv1cod ;
      private string AV24Erro ;
      private string Gx_msg ;
      private string AV16AtiIna ;
      private string scmdbuf ;
      private string A1139CEDCV1Cod ;
      private string A1116CEDCV1ComV ;
      private string A1114CEDCV1AtiI ;
      private string AV37Pgmname ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with the provider; only element 0 is ever read.
      /// </summary>
      private short[] P001M2_A25CMEmpCod ;
      private short[] P001M2_A26CMFilCod ;
      private long[] P001M2_A424CEProCod ;
      private string[] P001M2_A1139CEDCV1Cod ;
      private string[] P001M2_A1116CEDCV1ComV ;
      private string[] P001M2_A1114CEDCV1AtiI ;
      private short[] P001M2_A8857CEDCV1TipC ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_cedcv1cod ;
      private long aP3_CEProCod ;
      private short aP4_CEDCV1TipCod ;
      private string aP5_Erro ;
      private string aP6_Gx_msg ;
      /// <summary>
      /// Reused by both late-bound calls in S111. The callee may replace its elements, which is how
      /// values come back from those calls.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Adds nothing beyond passing the window handle and model context to its GXJWin base.
   /// </summary>
   public class pce01j1_wrapper : GXJWin
   {
      public pce01j1_wrapper (int hnd, ModelContext jContext)
         : base(hnd, jContext)
      {
      }
   }

}
