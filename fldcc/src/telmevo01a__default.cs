/*
 * Runs the three queries of telmevo01a and maps their parameters and result columns by cursor
 * number. getCursors exposes them as cursors 0, 1 and 2 in the order of the static def array, and
 * getResults and setParameters switch on those same numbers. Cursor 0 gets its SQL at run time
 * from conditional_W01HT2 through getDynamicStatement, so its bank condition can be left out.
 * Cursors 1 and 2 use fixed SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
/// <summary>
/// Cursors of telmevo01a (the slip and remittance numbering of the bank accounts by CNPJ), written from its own code:
/// the company's numbering lines (CCSeB), of the chosen bank account when one is chosen (W01HT2, its bank account
/// filter given to dynParam beside the account), the company's bank accounts that issue slips (CCBCoBEB "S"), which
/// fill its account combo (W01HT3), and the description of a line's bank account (W01HT4, its first row).
/// </summary>
public class telmevo01a__default : DataStoreHelperBase, IDataStoreHelper
{
  /// <summary>
  /// Returns the SQL text together with a short array that marks which parameters are left out.
  /// Index 0 stays 0 because the company condition is always present; index 1 becomes 1 when
  /// AV8CcBcoCod is 0. For example, AV8CcBcoCod 5 gives both conditions and flags {0, 0}, while
  /// AV8CcBcoCod 0 gives only the company condition and flags {0, 1}.
  /// </summary>
  protected Object[] conditional_W01HT2( IGxContext context ,
                                         short AV8CcBcoCod ,
                                         short A340CCBcoCod ,
                                         short AV5Ec ,
                                         short A25CMEmpCod )
  {
    String scmdbuf;
    short[] GXv_int1 = new short[2] ;
    Object[] GXv_Object2 = new Object[2 ];
    scmdbuf = "SELECT [CCBcoCod], [CMEmpCod], [CCSeBNroRe], [CCSeBNroBo], [CCSeBCNPJ] FROM [CCSeB] WITH (NOLOCK)" ;
    scmdbuf += " WHERE ([CMEmpCod] = @AV5Ec)" ;
    if ( AV8CcBcoCod != 0 )
    {
      scmdbuf = scmdbuf + " and ([CCBcoCod] = @AV8CcBcoCod)" ;
    }
    else
    {
      GXv_int1[1] = 1 ;
    }
    // The ORDER BY is the same with or without the bank condition, so rows always come grouped by
    // bank account and then by CCSeBCNPJ.
    scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CCBcoCod], [CCSeBCNPJ]" ;
    GXv_Object2[0] = scmdbuf ;
    GXv_Object2[1] = GXv_int1 ;
    return GXv_Object2 ;
  }

  public override Object [] getDynamicStatement( int cursor ,
                                                 IGxContext context ,
                                                 Object [] dynConstraints )
  {
    switch ( cursor )
    {
          case 0 :
                // dynConstraints must hold four shorts in this order. Any other type in a slot
                // throws InvalidCastException when it is unboxed. Every other cursor number goes
                // to the base class.
                return conditional_W01HT2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] );
    }
    return base.getDynamicStatement(cursor, context, dynConstraints);
  }

  public ICursor[] getCursors( )
  {
    // Makes sure def is built before the cursors wrap it. Each ForEachCursor's position in the
    // array is the cursor number the other methods switch on.
    cursorDefinitions();
    return new Cursor[] {
    new ForEachCursor(def[0])
    ,new ForEachCursor(def[1])
    ,new ForEachCursor(def[2])
   };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
    // def is static, so it is built on the first call and then shared by every instance.
    if ( def == null )
    {
      Object[] prmW01HT2;
      prmW01HT2 = new Object[] {
      new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV8CcBcoCod",SqlDbType.SmallInt,4,0}
      };
      Object[] prmW01HT3;
      prmW01HT3 = new Object[] {
      new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0}
      };
      Object[] prmW01HT4;
      prmW01HT4 = new Object[] {
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
      };
      // The parameter names in each list must match the @ names used in that cursor's SQL.
      def= new CursorDef[] {
          new CursorDef("W01HT2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HT2,100, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("W01HT3", "SELECT [CCBCoBEB], [CMFilCod], [CMEmpCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV5Ec) AND ([CCBCoBEB] = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HT3,100, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("W01HT4", "SELECT [CMEmpCod], [CCBcoCod], [CMFilCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CCBcoCod] = @CCBcoCod ORDER BY [CMEmpCod], [CCBcoCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HT4,1, GxCacheFrequency.OFF ,true,false )
      };
    }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
    switch ( cursor )
    {
          // Column ordinals are 1-based and follow the SELECT list. Each buf slot is a one-element
          // array that receives the current row. Strings are read at fixed lengths: 20 for
          // CCSeBCNPJ, 1 for CCBCoBEB and 30 for CCBcoDes.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((long[]) buf[2])[0] = rslt.getLong(3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((string[]) buf[4])[0] = rslt.getString(5, 20) ;
             return;
          case 1 :
             ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((string[]) buf[4])[0] = rslt.getString(5, 30) ;
             return;
          case 2 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((string[]) buf[3])[0] = rslt.getString(4, 30) ;
             return;
    }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
    short sIdx ;
    switch ( cursor )
    {
          case 0 :
             sIdx = 0;
             // parms[0] and parms[1] act as skip flags, and each parameter is bound only when its
             // flag is 0, at the next free position. With flags {0, 1}, only parms[2] is bound, at
             // position 1. With {0, 0}, parms[2] goes to position 1 and parms[3] to position 2,
             // matching @AV5Ec and then @AV8CcBcoCod.
             if ( (short)parms[0] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (short)parms[2]);
             }
             if ( (short)parms[1] == 0 )
             {
                sIdx = (short)(sIdx+1);
                stmt.SetParameter(sIdx, (short)parms[3]);
             }
             return;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             return;
          // Binds the company first and the bank account second, in the same order as @CMEmpCod
          // and @CCBcoCod appear in W01HT4.
          case 2 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             return;
    }
  }

}

}
