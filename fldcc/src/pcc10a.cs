/*
 * Pairs two query helpers with the code that uses them: a filtered, paged listing of CMFil rows, a
 * three-column grid row element, and a procedure that checks one CCMov movement for the flag "*".
 * gx0090w__default builds the listing SQL at run time. It adds a condition only for each filter
 * that is non-blank or non-zero, and it tells the data store which of its seven parameters to
 * skip. pcc10a copies its ref arguments into fields, builds its data store around pcc10a__default
 * and runs the P000T2 lookup. It writes OK back as "S", or as "N" when a matched row carries the
 * flag. Errors raised during the lookup go to S111, which hands the error text to two external
 * programs loaded by name.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System;
using System.Data;
using System.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the SQL, parameter layout and row mapping for the single listing cursor W013P2; its
   /// query text is produced per call by getDynamicStatement instead of being fixed in the cursor
   /// definition.
   /// </summary>
   public class gx0090w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W013P2( IGxContext context ,
                                             string AV7cCMFilRazSoc ,
                                             string AV8cCMFilNomFan ,
                                             decimal AV9cCMFilPrcAcrVdaPrz ,
                                             string AV10cCMFilEnd ,
                                             string AV11cCMFilBai ,
                                             string A1825CMFilRazSo ,
                                             string A790CMFilNomFa ,
                                             decimal A684CMFilPrcAc ,
                                             string A1826CMFilEnd ,
                                             string A1827CMFilBai ,
                                             short AV5cCMEmpCod ,
                                             short AV6cCMFilCod )
      {
         String scmdbuf;
         String sWhereString = "";
         // Element 0 returns the SQL text and element 1 the skip flags.
         Object[] GXv_Object3 = new Object[2];
         scmdbuf = "SELECT [CMFilBai], [CMFilEnd], [CMFilNomFa], [CMFilRazSo], [CMFilPrcAc], [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK)";
         // These two conditions appear in every generated statement, so slots 0 and 1 of the skip
         // array stay 0 and both codes are bound on each call.
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] >= @AV5cCMEmpCod and [CMFilCod] >= @AV6cCMFilCod)";
         // One slot per parameter, in the order declared in cursorDefinitions: 0 means bound, 1
         // means omitted from the SQL.
         short[] GXv_int2 = new short[7];
         // RTrim runs first, so a value of only spaces counts as empty and adds no LIKE condition.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMFilRazSoc))) )
         {
            sWhereString = sWhereString + " and ([CMFilRazSo] like @lV7cCMFilRazSoc)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMFilNomFan))) )
         {
            sWhereString = sWhereString + " and ([CMFilNomFa] like @lV8cCMFilNomFan)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // A price filter of exactly zero means no filter; any other value, negative included,
         // adds a ">=" lower bound.
         if ( ! (Convert.ToDecimal(0)==AV9cCMFilPrcAcrVdaPrz) )
         {
            sWhereString = sWhereString + " and ([CMFilPrcAc] >= @AV9cCMFilPrcAcrVdaPrz)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10cCMFilEnd))) )
         {
            sWhereString = sWhereString + " and ([CMFilEnd] like @lV10cCMFilEnd)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11cCMFilBai))) )
         {
            sWhereString = sWhereString + " and ([CMFilBai] like @lV11cCMFilBai)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // The filter conditions follow the fixed WHERE, so they are ANDed with the code range.
         scmdbuf = scmdbuf + sWhereString;
         // The order matches the ">=" start on the two codes, so rows come out from the requested
         // position onward.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod]";
         // SQL Server query hint that asks the optimizer to favour returning the first 11 rows
         // quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Sends dynamic cursor 0 to conditional_W013P2 and unpacks dynConstraints by position:
      /// filters at 0–4, row values at 5–9, and the company and branch codes at 10–11. The casts
      /// throw if a caller passes another layout. Other cursor numbers fall through to the base
      /// class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W013P2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (decimal)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Creates a fresh ForEachCursor on each call; every one shares the same static definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmdBufferCursors = new Cursor[]{ new ForEachCursor(def[0])};
         return cmdBufferCursors ;
      }

      /// <summary>
      /// Static, so the first instance that asks builds the definitions and every later instance
      /// reuses them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] GXv_Object4 ;
            // Seven parameter descriptors (name, SQL type, length, scale). Their order fixes what
            // each slot of the skip array and of setParameters means.
            GXv_Object4 = new Object [7] ;
            GXv_Object4[0] = new Object[] {"@AV5cCMEmpCod",SqlDbType.SmallInt,3,0} ;
            GXv_Object4[1] = new Object[] {"@AV6cCMFilCod",SqlDbType.SmallInt,3,0} ;
            GXv_Object4[2] = new Object[] {"@lV7cCMFilRazSoc",SqlDbType.VarChar,40,0} ;
            GXv_Object4[3] = new Object[] {"@lV8cCMFilNomFan",SqlDbType.VarChar,40,0} ;
            GXv_Object4[4] = new Object[] {"@AV9cCMFilPrcAcrVdaPrz",SqlDbType.Decimal,6,2} ;
            GXv_Object4[5] = new Object[] {"@lV10cCMFilEnd",SqlDbType.Char,30,0} ;
            GXv_Object4[6] = new Object[] {"@lV11cCMFilBai",SqlDbType.Char,20,0} ;
            // Only one cursor is defined, so index 0 in getCursors, getResults and setParameters
            // always refers to W013P2.
            def= new CursorDef[] {
                new CursorDef("W013P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object4 , 11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's one-element arrays. Buf index i takes SELECT
      /// column i+1: CMFilBai, CMFilEnd, CMFilNomFa, CMFilRazSo, CMFilPrcAc, CMFilCod, CMEmpCod.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The first two columns are read as fixed-length strings of 20 and 30, matching the
               // Char lengths declared for their filter parameters. The two VarChar columns are
               // read without a length.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  break;
         }
      }

      /// <summary>
      /// Binds only the parameters that actually appear in the SQL. parms[0..6] are the skip flags
      /// and parms[7..13] the matching values. sIdx advances only for bound values, so positions
      /// stay dense. Example: flags {0,0,1,1,0,1,1} bind the two codes at positions 1 and 2 and the
      /// price parms[11] at position 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     // Incremented before use, so the first bound parameter gets index 1.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  break;
         }
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one row of the listing grid with three columns: 0 is the company code, 1 the branch
   /// code and 2 the CMFilPrcAc value. The column number is the switch key in every method below.
   /// </summary>
   public class subgx0090w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short CMEmpCod ;
      private short CMFilCod ;
      private decimal CMFilPrcAc ;
      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public decimal getCMFilPrcAc( )
      {
         return CMFilPrcAc ;
      }

      public void setCMFilPrcAc( decimal value )
      {
         CMFilPrcAc = value;
      }

      /// <summary>
      /// Zeroing all three fields makes isEmpty and isRealEmpty return true afterwards.
      /// </summary>
      public override void clear( )
      {
         CMEmpCod = 0;
         CMFilCod = 0;
         CMFilPrcAc = 0;
      }

      /// <summary>
      /// Compares this row with another of the same type on one column and returns 1, -1 or 0.
      /// Equal values and any column outside 0–2 give 0. The cast throws if element is a different
      /// subfile type.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getCMEmpCod( ) > ((subgx0090w__grid1)(Object)(element)).getCMEmpCod( ) ) return 1 ;
                  if ( getCMEmpCod( ) < ((subgx0090w__grid1)(Object)(element)).getCMEmpCod( ) ) return -1 ;
                  break;
               case 1 :
                  if ( getCMFilCod( ) > ((subgx0090w__grid1)(Object)(element)).getCMFilCod( ) ) return 1 ;
                  if ( getCMFilCod( ) < ((subgx0090w__grid1)(Object)(element)).getCMFilCod( ) ) return -1 ;
                  break;
               case 2 :
                  if ( getCMFilPrcAc( ) > ((subgx0090w__grid1)(Object)(element)).getCMFilPrcAc( ) ) return 1 ;
                  if ( getCMFilPrcAc( ) < ((subgx0090w__grid1)(Object)(element)).getCMFilPrcAc( ) ) return -1 ;
                  break;
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when all three values are zero, so a real row with codes 0 and
      /// 0 and price 0 is also treated as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCMEmpCod( )==0 && getCMFilCod( )==0 && getCMFilPrcAc( )==Convert.ToDecimal(0) ;
      }

      public bool isRealEmpty( )
      {
         return getCMEmpCod( )==0 && getCMFilCod( )==0 && getCMFilPrcAc( )==Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// The two short codes are widened to long for the cell, and the decimal goes through the
      /// GeneXus.Windows converter. Other field numbers leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue((long)getCMEmpCod());
                  break;
               case 1 :
                  cell.setValue((long)getCMFilCod());
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCMFilPrcAc()));
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns the result of an equality test between the cell's current value and the stored
      /// field; fields outside 0–2 give false. Cells must be GUIObjectShort for fields 0 and 1 and
      /// GUIObjectDecimal2 for field 2, or the cast throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ( ( com.genexus.ui.GUIObjectShort ) ( cell ) ).getValue() == getCMEmpCod();
               case 1 :
                  return ( ( com.genexus.ui.GUIObjectShort ) ( cell ) ).getValue() == getCMFilCod();
               case 2 :
                  return ( ( GeneXus.Windows.GUIObjectDecimal2 ) ( cell ) ).getValue() == getCMFilPrcAc();
         }
         return false ;
      }

      /// <summary>
      /// Reads one column back from an edited cell into the row; other field numbers change
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCMEmpCod(value.getShortValue());
                  break;
               case 1 :
                  setCMFilCod(value.getShortValue());
                  break;
               case 2 :
                  setCMFilPrcAc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type and leaves the other two fields as
      /// they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCMEmpCod(((subgx0090w__grid1)(Object)(element)).getCMEmpCod());
                  break;
               case 1 :
                  setCMFilCod(((subgx0090w__grid1)(Object)(element)).getCMFilCod());
                  break;
               case 2 :
                  setCMFilPrcAc(((subgx0090w__grid1)(Object)(element)).getCMFilPrcAc());
                  break;
         }
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Empty subclass that only forwards the handle and model context to GXJWin.
   /// </summary>
   public class pcc10a_wrapper : GeneXus.Windows.GXJWin
   {
      public pcc10a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext )
      {
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that checks one CCMov record, identified by company, branch, bank and movement
   /// number, and reports through OK whether the operation may go ahead.
   /// </summary>
   public class pcc10a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The stand-alone constructors create their own context, load the data stores and set
      /// IsMain, so cleanup later closes the connections.
      /// </summary>
      public pcc10a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc10a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a caller's context set IsMain to false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public pcc10a( IGxContext context ) : base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc10a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext )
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
      /// Synchronous entry point. The ref arguments are copied into fields, and the fields are
      /// copied back afterwards. initialize must run before executePrivate because it creates the
      /// row buffers and the data store provider. On return, aP4_OK is "S" or "N".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref long aP3_CCMovNro ,
                           ref String aP4_OK )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A340CCBcoCod = aP2_CCBcoCod;
         A368CCMovNro = aP3_CCMovNro;
         AV9OK = aP4_OK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CCBcoCod=A340CCBcoCod;
         aP3_CCMovNro=A368CCMovNro;
         aP4_OK=AV9OK;
      }

      /// <summary>
      /// Same run as execute, but it returns OK as the result. aP4_OK here is the class field, not
      /// a parameter.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CCBcoCod ,
                                ref long aP3_CCMovNro )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A340CCBcoCod = aP2_CCBcoCod;
         A368CCMovNro = aP3_CCMovNro;
         AV9OK = aP4_OK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CCBcoCod=A340CCBcoCod;
         aP3_CCMovNro=A368CCMovNro;
         aP4_OK=AV9OK;
         return AV9OK ;
      }

      /// <summary>
      /// Runs the check on a new instance on a thread pool thread and returns without waiting for
      /// it. The ref values written back come from this instance's fields, so they do not carry the
      /// queued run's OK.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref long aP3_CCMovNro ,
                                 ref String aP4_OK )
      {
         pcc10a objpcc10a;
         objpcc10a = new pcc10a();
         objpcc10a.A25CMEmpCod = aP0_CMEmpCod;
         objpcc10a.A26CMFilCod = aP1_CMFilCod;
         objpcc10a.A340CCBcoCod = aP2_CCBcoCod;
         objpcc10a.A368CCMovNro = aP3_CCMovNro;
         objpcc10a.AV9OK = aP4_OK;
         // Gives the new instance this instance's context configuration before it initializes.
         objpcc10a.context.SetSubmitInitialConfig(context);
         objpcc10a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcc10a);
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CCBcoCod=A340CCBcoCod;
         aP3_CCMovNro=A368CCMovNro;
         aP4_OK=AV9OK;
      }

      /// <summary>
      /// Thread pool callback: it logs any exception under the source "SIL3000" and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc10a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Registers S111 as the error routine, sets OK to "S", then reads the rows that match the
      /// four key fields. The first row whose flag is "*" shows a message, sets OK to "N" and
      /// stops. When no row matches, or none carries the flag, OK stays "S". Both paths end in
      /// cleanup.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(() => S111( ) );
         AV9OK = "S";
         // Records the current operation and table on the shared context before the fetch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         /* Using cursor P000T2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A368CCMovNro});
         // Status 101 from the provider ends the loop, so a key with no matching row exits at
         // once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A373CCMovFlag = P000T2_A373CCMovFlag[0];
            A328CCBcoDes = P000T2_A328CCBcoDes[0];
            A393CCMovSeqLc = P000T2_A393CCMovSeqLc[0];
            A328CCBcoDes = P000T2_A328CCBcoDes[0];
            // Example: a row with flag "*", movement 123 and bank description "X" produces a
            // message naming cheque 123 and bank X, and sets OK to "N".
            if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
            {
               Gx_msg = "* A T E N Ç Ã O * O Cheque Número : " + StringUtil.Trim( StringUtil.Str( (decimal)(A368CCMovNro), 10, 0)) + " do Banco " + StringUtil.Trim( A328CCBcoDes) + " já Está Fechado no Conta Corrente, Operação Não Pode Ser Efetuada !!! ( CC03A )";
               com.genexus.GXutil.msg(this, Gx_msg);
               AV9OK = "N";
               // Closes the cursor and runs cleanup before the early return, just as the normal
               // exit after the loop does.
               pr_default.close(0);
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine. It formats the error code in three characters followed by Gx_dbt, passes
      /// Gx_eop through evlavo70b and stores what comes back, then passes the message, the program
      /// name and "SUPERVISOR" to evlavo70a. Returned values are taken only when the args array has
      /// the expected length, and Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for a main instance, then calls exitApplication in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, the one-element arrays that getResults fills for each fetched
      /// row, and the data store provider. The arrays are listed in the same order as the buf
      /// indexes in pcc10a__default.getResults. Also resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P000T2_A25CMEmpCod = new short[1] ;
         P000T2_A26CMFilCod = new short[1] ;
         P000T2_A340CCBcoCod = new short[1] ;
         P000T2_A368CCMovNro = new long[1] ;
         P000T2_A373CCMovFlag = new String[] {""} ;
         P000T2_A328CCBcoDes = new String[] {""} ;
         P000T2_A393CCMovSeqLc = new long[1] ;
         A373CCMovFlag = "";
         A328CCBcoDes = "";
         Gx_msg = "";
         AV18Pgmname = "";
         // The provider is built per instance, while pcc10a__default keeps its cursor definitions
         // static and shared.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcc10a__default(),
            new Object[][] {
                new Object[] {
               P000T2_A25CMEmpCod, P000T2_A26CMFilCod, P000T2_A340CCBcoCod, P000T2_A368CCMovNro, P000T2_A373CCMovFlag, P000T2_A328CCBcoDes, P000T2_A393CCMovSeqLc
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCC10A";
         AV18Pgmname = "PCC10A";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private short GXt_int1 ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private String AV9OK ;
      private String scmdbuf ;
      private String A373CCMovFlag ;
      private String A328CCBcoDes ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      /// <summary>
      /// Set when the check stops early on a flagged row.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private long aP3_CCMovNro ;
      private String aP4_OK ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P000T2_A25CMEmpCod ;
      private short[] P000T2_A26CMFilCod ;
      private short[] P000T2_A340CCBcoCod ;
      private long[] P000T2_A368CCMovNro ;
      private String[] P000T2_A373CCMovFlag ;
      private String[] P000T2_A328CCBcoDes ;
      private long[] P000T2_A393CCMovSeqLc ;
      private Object[] args ;
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the fixed cursor P000T2: a CCMov row joined to its CCBco bank by company, branch and
   /// bank code, and filtered by the full four-part key.
   /// </summary>
   public class pcc10a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cmdBufferCursors = new Cursor[]{ new ForEachCursor(def[0])};
         return cmdBufferCursors ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] GXv_Object6 ;
            GXv_Object6 = new Object [4] ;
            GXv_Object6[0] = new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ;
            GXv_Object6[1] = new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ;
            GXv_Object6[2] = new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ;
            // The movement number is declared as Decimal(15,0) and is bound from a long in
            // setParameters.
            GXv_Object6[3] = new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ;
            def= new CursorDef[] {
                new CursorDef("P000T2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovNro], T1.[CCMovFlag], T2.[CCBcoDes], T1.[CCMovSeqLc] FROM ([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCMovNro] = @CCMovNro ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovNro] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object6 , 100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Maps P000T2's seven columns to buf 0–6 in SELECT order. The flag is read as a
      /// one-character string and the bank description as 30 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 30) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  break;
         }
      }

      /// <summary>
      /// Binds the four key values by position, 1 to 4, in the order of the object array passed by
      /// executePrivate.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
         }
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Empty subclass that only forwards the handle and model context to GXJWin.
   /// </summary>
   public class pcc01d_wrapper : GeneXus.Windows.GXJWin
   {
      public pcc01d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext )
      {
      }
   }

}
