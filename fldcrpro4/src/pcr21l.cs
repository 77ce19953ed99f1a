/*
 * Prints one trade record of a company branch through one of several printing procedures, chosen
 * from the branch's settings. The file also holds a data store helper with four read-only SQL
 * cursors over company, trade header and trade line tables. The pcr21l procedure first reads the
 * branch row through cursor 0 of its own helper. It then calls evlavo07e to fill a 100-slot string
 * vector, takes the copy count from slot 58, and dispatches on CMFilRecTr to pcr21j, pcr21m,
 * pcr21e, pcr21b or pcr21b1. Company, branch, date, hour and user live in fields passed by
 * reference to each callee, so their changes flow back to the caller; initialize must run before
 * executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Describes four cursors for the data layer; each cursor number maps to one SQL statement, one
   /// parameter list and one column layout, and getCursors, getResults and setParameters must agree
   /// on that numbering.
   /// </summary>
   public class pcr21h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Built by cursorDefinitions and, being static, shared by every instance of this helper.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns new cursor objects on each call, all wrapping the shared definitions; array index
      /// i is the cursor number later passed to getResults and setParameters.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first so def is filled before it is indexed below.
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse them.
         if ( def == null )
         {
            // Each parameter entry gives name, SQL type, length and scale; setParameters binds
            // values by position in this same order.
            Object[] prmP00O52;
            prmP00O52 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // Parameters of cursor 1 in binding order. They feed the header filter: date from
            // @AV24DtaIni to @AV25DtaFin, CRTrc1MovD not after @AV33CRTrc1MovD, and either the
            // exact date and hour given or every header when @AV39Todas_Trocas is 'S'.
            Object[] prmP00O54;
            prmP00O54 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV33CRTrc1MovD",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV37CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV38CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@AV39Todas_Trocas",SqlDbType.Char,1,0} ,
            new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
            };
            // Cursors 2 and 3 share this parameter shape: the full key of one trade header, whose
            // lines they read.
            Object[] prmP00O55;
            prmP00O55 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            Object[] prmP00O56;
            prmP00O56 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // Cursor 0 reads one company row by code. Cursor 1 keeps only headers with CRTrc1EftL
            // 'S' and joins per-header totals over CRTrc2: each 'E' line adds Qtd times price and
            // any other line subtracts it, so lines E 2×10 and S 1×5 total 15, and COALESCE turns
            // a header with no lines into 0. VlrF uses CRTrc2PreT and VlrO uses CRTrc2OrgP.
            // Cursors 2 and 3 return only lines with non-zero quantity, 'E' lines and 'S' lines
            // respectively.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00O52", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O52,1, 0,false,true )
                ,new GeneXus.Data.NTier.ADO.CursorDef("P00O54", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Hor], T1.[CRTrc1Dta], T1.[CRTrc1EftL], T1.[CRTrc1MovD], T1.[CRTrc1MovS], T1.[CRTrc1Usu], T1.[CRTrc1CliD], COALESCE( T2.[CRTrc1VlrO], 0) AS CRTrc1VlrO, COALESCE( T2.[CRTrc1VlrF], 0) AS CRTrc1VlrF FROM ([CRTrc1] T1 WITH (NOLOCK) LEFT JOIN (SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], SUM(CASE  WHEN [CRTrc2EntS] = 'E' THEN [CRTrc2Qtd] * CAST([CRTrc2PreT] AS decimal( 22, 10)) WHEN [CRTrc2EntS] <> 'E' THEN ( [CRTrc2Qtd] * CAST([CRTrc2PreT] AS decimal( 22, 10))) * CAST(-1 AS decimal( 19, 10)) END) AS CRTrc1VlrF, SUM(CASE  WHEN [CRTrc2EntS] = 'E' THEN [CRTrc2Qtd] * CAST([CRTrc2OrgP] AS decimal( 22, 10)) WHEN [CRTrc2EntS] <> 'E' THEN ( [CRTrc2Qtd] * CAST([CRTrc2OrgP] AS decimal( 22, 10))) * CAST(-1 AS decimal( 19, 10)) END) AS CRTrc1VlrO FROM [CRTrc2] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRTrc1Dta] = T1.[CRTrc1Dta] AND T2.[CRTrc1Hor] = T1.[CRTrc1Hor]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRTrc1Dta] >= @AV24DtaIni) AND (( T1.[CRTrc1MovD] <= @AV33CRTrc1MovD)) AND (( T1.[CRTrc1Dta] = @AV37CRTrc1Dta and T1.[CRTrc1Hor] = @AV38CRTrc1Hor) or @AV39Todas_Trocas = 'S') AND (T1.[CRTrc1EftL] = 'S') AND (T1.[CRTrc1Dta] <= @AV25DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O54,100, 0,true,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("P00O55", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2CusP], [CRTrc2ProD], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor) AND ([CRTrc2Qtd] <> 0) AND ([CRTrc2EntS] = 'E') ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O55,100, 0,false,false )
                ,new GeneXus.Data.NTier.ADO.CursorDef("P00O56", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2CusP], [CRTrc2ProD], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor) AND ([CRTrc2Qtd] <> 0) AND ([CRTrc2EntS] = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O56,100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays: buf[i] receives column i+1,
      /// and each cast must match the array type the caller bound, or it throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Company code and a 25-character text column, matching the two columns of cursor
               // 0.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 25);
                  break;
               // Header columns in SELECT order; the last two are the computed totals, already 0
               // when the header has no lines.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 35);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  break;
               // Cursors 2 and 3 have the same column list and so the same mapping; only their
               // filter on CRTrc2EntS differs.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  break;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  break;
         }
      }

      /// <summary>
      /// Binds parms by position into the placeholders; each cast unboxes, so parms[i] must be
      /// boxed as exactly that type, and a boxed int where short is expected throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               // Eight values in the order of the cursor 1 parameter list: company, branch, start
               // date, movement date limit, date, hour, the all-trades flag and end date.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  break;
               // The four key values of one trade header.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Only passes the window handle and model context on to GXJWin.
   /// </summary>
   public class pcr21l_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr21l_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure pcr21l
   /// </summary>
   public class pcr21l : GeneXus.Windows.GXWinProcedure
   {

      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, so IsMain is true and
      /// cleanup will close the connections.
      /// </summary>
      public pcr21l( int hnd ,
                     com.genexus.ModelContext jContext )
         :base( hnd ,  jContext )
      {
         IsMain = true ;
         context  = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         /* Using cursors for external databases  */
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, without a window handle or model context.
      /// </summary>
      public pcr21l()
      {
         context  = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         /* Using cursors for external databases  */
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another procedure: shares the caller's context, so IsMain is false
      /// and cleanup leaves its connections open.
      /// </summary>
      public pcr21l( GeneXus.Application.IGxContext context )
         : base((int)(-1),  null )
      {
         this.context = context;
         IsMain = false ;
         /* Using cursors for external databases  */
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the constructor above, also passing the window handle and model context to the
      /// base class.
      /// </summary>
      public pcr21l( GeneXus.Application.IGxContext context,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false ;
         /* Using cursors for external databases  */
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. Inputs are copied into fields, initialize builds the buffers and
      /// provider, and executePrivate prints. The fields are then copied back to the ref arguments,
      /// carrying out any change the called printing procedures made.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV10CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV11CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV12UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.AV10CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV11CRTrc1Hor;
         aP4_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name argument; the final AV12UsuNom is returned
      /// instead of being written to an argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV10CRTrc1Dta = aP2_CRTrc1Dta;
         this.AV11CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV12UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.AV10CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV11CRTrc1Hor;
         aP4_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs on a thread-pool thread: a new instance gets copies of the arguments, this context's
      /// submit configuration and its own initialize, then executePrivateCatch is queued with the
      /// current culture carried over. The method returns without waiting, and the ref arguments
      /// are set from this instance's fields, not from the queued object.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref string aP4_UsuNom )
      {
         pcr21l objpcr21l;
         objpcr21l = new pcr21l();
         objpcr21l.A25CMEmpCod = aP0_CMEmpCod;
         objpcr21l.A26CMFilCod = aP1_CMFilCod;
         objpcr21l.AV10CRTrc1Dta = aP2_CRTrc1Dta;
         objpcr21l.AV11CRTrc1Hor = aP3_CRTrc1Hor;
         objpcr21l.AV12UsuNom = aP4_UsuNom;
         objpcr21l.context.SetSubmitInitialConfig(context);
         objpcr21l.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr21l);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.AV10CRTrc1Dta;
         aP3_CRTrc1Hor=this.AV11CRTrc1Hor;
         aP4_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler runs on a data error.
         ErrorHandler.SetRoutine(S111);
         // Operation and table name are kept in the context for error reporting during the fetch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00O82 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // The loop would run until status 101 (no more rows) but breaks after the first row, so
         // at most one row is used. With no row, AV14CMFilRecTrc keeps its prior value, 0 on a new
         // instance, which selects the 40-column text branch below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1510CMFilTipIm = P00O82_A1510CMFilTipIm[0];
            A1871CMFilCRTip = P00O82_A1871CMFilCRTip[0];
            A2000CMFilRecTr = P00O82_A2000CMFilRecTr[0];
            A1999CMFilNom_I = P00O82_A1999CMFilNom_I[0];
            AV8CMFilTipImp = A1510CMFilTipIm;
            AV9CMFilCRTipCarRec = A1871CMFilCRTip;
            AV14CMFilRecTrc = A2000CMFilRecTr;
            AV16CMFilNom_ImpTro = A1999CMFilNom_I;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Slot 49 is set before the call so the callee receives it in the vector.
         AV21Vetor[50-1] = "XX";
         // The dynamically loaded evlavo07e can replace the elements of args; the values are read
         // back only if the array still has four entries.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "CR-TROCAS", AV21Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV21Vetor = (string[])(args[3]) ;
         }
         // Slot 58 of the returned vector, trimmed and parsed, is the copy count; a parsed 0 is
         // raised to 1, so "3" gives 3 and "0" gives 1.
         AV22QtdVias = (short)(NumberUtil.Val( StringUtil.Trim( AV21Vetor[59-1]), "."));
         if ( AV22QtdVias == 0 )
         {
            AV22QtdVias = 1;
         }
         // Dispatch on CMFilRecTr: 1 goes to pcr21j with the copy count, 2 to pcr21m, 0 and 5 to
         // pcr21e, 3 to pcr21b, 4 to pcr21b1. Any other value prints nothing but still commits and
         // cleans up.
         if ( AV14CMFilRecTrc == 1 )
         {
            jContext.msgStatus( "Imprimindo Modo Texto 88 Colunas x 33 Linhas");
            new GeneXus.Programs.pcr21j(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV22QtdVias, ref  AV12UsuNom) ;
         }
         else if ( AV14CMFilRecTrc == 2 )
         {
            jContext.msgStatus( "Imprimindo Modo Gráfico Pedido Completo 80 Colunas");
            // AV17CMEmpNomFa and AV18V1 are not set in this procedure, so pcr21m receives "" and 0
            // on a new instance unless it writes them back by reference.
            new GeneXus.Programs.pcr21m(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV22QtdVias, ref  AV18V1, ref  AV12UsuNom) ;
         }
         else if ( AV14CMFilRecTrc == 0 )
         {
            jContext.msgStatus( "Imprimindo Modo Texto 40 Colunas");
            // Empty printer name for the first pcr21e call; GXt_int2 is reset to 1 before each
            // call because it is passed by reference and the callee may change it.
            GXt_char1 = "";
            GXt_int2 = 1;
            new GeneXus.Programs.pcr21e(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  GXt_char1, ref  AV14CMFilRecTrc, ref  GXt_int2, ref  AV12UsuNom) ;
            // When the branch has a named printer, two more calls go to it, each with a count of
            // 1. The name is then cleared, so a repeat run on the same instance skips these calls
            // unless the fetch sets it again.
            if ( StringUtil.StrCmp(AV16CMFilNom_ImpTro, "") != 0 )
            {
               GXt_int2 = 1;
               new GeneXus.Programs.pcr21e(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV16CMFilNom_ImpTro, ref  AV14CMFilRecTrc, ref  GXt_int2, ref  AV12UsuNom) ;
               GXt_int3 = 1;
               new GeneXus.Programs.pcr21e(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV16CMFilNom_ImpTro, ref  AV14CMFilRecTrc, ref  GXt_int3, ref  AV12UsuNom) ;
               AV16CMFilNom_ImpTro = "";
            }
         }
         else if ( AV14CMFilRecTrc == 3 )
         {
            jContext.msgStatus( "Imprimindo Modo Gráfico");
            new GeneXus.Programs.pcr21b(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV12UsuNom) ;
         }
         else if ( AV14CMFilRecTrc == 4 )
         {
            jContext.msgStatus( "Imprimindo Modo Gráfico - ZEBRA");
            new GeneXus.Programs.pcr21b1(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV12UsuNom) ;
         }
         else if ( AV14CMFilRecTrc == 5 )
         {
            // Same sequence as the value 0 branch, with the roles of GXt_int3 and GXt_int2
            // swapped.
            jContext.msgStatus( "Imprimindo Modo Texto 40 Colunas");
            GXt_char1 = "";
            GXt_int3 = 1;
            new GeneXus.Programs.pcr21e(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  GXt_char1, ref  AV14CMFilRecTrc, ref  GXt_int3, ref  AV12UsuNom) ;
            if ( StringUtil.StrCmp(AV16CMFilNom_ImpTro, "") != 0 )
            {
               GXt_int3 = 1;
               new GeneXus.Programs.pcr21e(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV16CMFilNom_ImpTro, ref  AV14CMFilRecTrc, ref  GXt_int3, ref  AV12UsuNom) ;
               GXt_int2 = 1;
               new GeneXus.Programs.pcr21e(context ,remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV10CRTrc1Dta, ref  AV11CRTrc1Hor, ref  AV16CMFilNom_ImpTro, ref  AV14CMFilRecTrc, ref  GXt_int2, ref  AV12UsuNom) ;
               AV16CMFilNom_ImpTro = "";
            }
         }
         // Commits all data stores under this program name before cleanup ends the run.
         context.CommitDataStores( "PCR21L");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the 3-digit error code plus Gx_dbt, passes Gx_eop
      /// through evlavo70b and stores its result back, then hands the message and program name to
      /// evlavo70a with "SUPERVISOR" and clears the message. It reuses GXt_int3, which the main
      /// routine resets to 1 before each use.
      /// </summary>
      protected void S111( )
      {
         /* 'IMPRIME.STATUS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         // evlavo70b may change the value in args; it is read back only when the array still has
         // one element.
         args = new Object[] {GXt_int3} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type to the report framework as OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends the run: connections are closed only when this instance created its own context
      /// (IsMain), then exitApplication is called.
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
      /// Has no body; executePrivate closes cursor 0 itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: builds the error handler, the one-element result arrays
      /// and the data store provider that fills them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays filled for each fetched row; their order in the list passed to
         // DataStoreProvider below must match the cursor's column order.
         P00O82_A25CMEmpCod = new short[1] ;
         P00O82_A26CMFilCod = new short[1] ;
         P00O82_A1510CMFilTipIm = new short[1] ;
         P00O82_A1871CMFilCRTip = new short[1] ;
         P00O82_A2000CMFilRecTr = new short[1] ;
         P00O82_A1999CMFilNom_I = new string[] {""} ;
         A1999CMFilNom_I = "";
         AV16CMFilNom_ImpTro = "";
         // 100 empty strings; executePrivate writes slot 49 and reads slot 58 after evlavo07e.
         AV21Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17CMEmpNomFa = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV29Pgmname = "";
         // Cursor 0 of pcr21l__default is bound to the P00O82 arrays in this order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr21l__default(),
            new Object[][] {
                new Object[] {
               P00O82_A25CMEmpCod, P00O82_A26CMFilCod, P00O82_A1510CMFilTipIm, P00O82_A1871CMFilCRTip, P00O82_A2000CMFilRecTr, P00O82_A1999CMFilNom_I
               }
            }
         );
         // Data errors from the provider go to ErrorHandler, which runs S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV29Pgmname = "PCR21L";
         AV29Pgmname = "PCR21L";
         // Clears any error code left in the shared context.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1510CMFilTipIm ;
      private short A1871CMFilCRTip ;
      private short A2000CMFilRecTr ;
      private short AV8CMFilTipImp ;
      private short AV9CMFilCRTipCarRec ;
      /// <summary>
      /// Branch setting read from the database that selects the printing branch in executePrivate.
      /// </summary>
      private short AV14CMFilRecTrc ;
      /// <summary>
      /// Copy count parsed from slot 58 of AV21Vetor, never below 1 after the check.
      /// </summary>
      private short AV22QtdVias ;
      private short AV18V1 ;
      /// <summary>
      /// Temporary by-reference arguments, reset to 1 before each call because callees and S111 may
      /// change them.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int3 ;
      private int GX_I ;
      private string AV11CRTrc1Hor ;
      private string AV12UsuNom ;
      private string scmdbuf ;
      private string A1999CMFilNom_I ;
      private string AV16CMFilNom_ImpTro ;
      /// <summary>
      /// Parameter vector of 100 strings exchanged with evlavo07e.
      /// </summary>
      private string[] AV21Vetor ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private DateTime AV10CRTrc1Dta ;
      private bool returnInSub ;
      private string AV17CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRTrc1Dta ;
      private string aP3_CRTrc1Hor ;
      private string aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00O82_A25CMEmpCod ;
      private short[] P00O82_A26CMFilCod ;
      private short[] P00O82_A1510CMFilTipIm ;
      private short[] P00O82_A1871CMFilCRTip ;
      private short[] P00O82_A2000CMFilRecTr ;
      private string[] P00O82_A1999CMFilNom_I ;
      /// <summary>
      /// Argument array for dynamically loaded routines; it is replaced on every such call and read
      /// back after it.
      /// </summary>
      private Object[] args ;
   }

}
