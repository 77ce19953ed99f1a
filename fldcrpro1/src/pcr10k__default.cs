/*
 * Defines three queries for one movement keyed by company, branch, date and sequence: the CMFil
 * branch row with CMFilMosFo, the CRMov2 row with its values and status, and the CRMov4 item lines
 * joined to CEPro for product code and unit. A data-store provider takes the cursors from
 * getCursors, calls setParameters before each query and getResults for each row, writing into
 * one-element arrays owned by the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class pcr10k__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static and only built while null, so every instance shares one set of definitions.
	/// </summary>
	private static CursorDef[] def;

   /// <summary>
   /// The array index is the cursor number: 0 is P02FT2, 1 is P02FT3, 2 is P02FT4.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      Cursor[] cursors = new Cursor[3];
      cursors[0] = new ForEachCursor(def[0]) ;
      cursors[1] = new ForEachCursor(def[1]) ;
      cursors[2] = new ForEachCursor(def[2]) ;
      return cursors ;
   }

   /// <summary>
   /// CRMov4 is joined to CEPro on company and product code with an inner join, so an item whose
   /// product row is missing is not returned. All three queries read WITH (NOLOCK), without shared
   /// locks.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
         def = new CursorDef[] {
        new CursorDef("P02FT2",
                       "SELECT [CMEmpCod], [CMFilCod], [CMFilMosFo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} }
    , 1, 0, false, true )
        ,new CursorDef("P02FT3",
                       "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrO], [CRMov2NroP], [CRMov2VlrD], [CRMov2CodC], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0},new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0},new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} }
    , 1, 0, true, true )
        ,new CursorDef("P02FT4",
                       "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4CusP], T1.[CEProCod], T2.[CEProCodBa], T2.[CEProUnd], T1.[CRMov4Pro_], T1.[CRMov4Ite], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0},new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0},new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0},new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} }
    , 100, 0, true, false )
     };
   }

   /// <summary>
   /// Column n normally goes to buf[n-1], but each nullable column is followed by a bool slot
   /// filled from wasNull, which shifts every later column one slot further.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((String[]) buf[2])[0] = rslt.getString(3, 20);
               return;
            // CRMov2CodC, column 8, fills buf[7] and its null flag buf[8], so CRMov2Sit, column 9,
            // lands in buf[9].
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((bool[]) buf[8])[0] = rslt.wasNull(8);
               ((short[]) buf[9])[0] = rslt.getShort(9);
               return;
            // Columns 17 and 18 each get a null flag: column 17 goes to buf[16] with its flag in
            // buf[17], column 18 to buf[18] with its flag in buf[19], and column 19 to buf[20], so
            // the caller's buffer array needs 21 slots. Columns 8, 9 and 15 are read as strings of
            // fixed lengths 3, 35 and 1.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((String[]) buf[7])[0] = rslt.getString(8, 3);
               ((String[]) buf[8])[0] = rslt.getString(9, 35);
               ((int[]) buf[9])[0] = rslt.getInt(10);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
               ((String[]) buf[14])[0] = rslt.getString(15, 1);
               ((short[]) buf[15])[0] = rslt.getShort(16);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
               ((bool[]) buf[17])[0] = rslt.wasNull(17);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
               ((bool[]) buf[19])[0] = rslt.wasNull(18);
               ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
               return;
      }
   }

   /// <summary>
   /// Cursors 1 and 2 take the same four parameters in the same order, company, branch, date,
   /// sequence; cursor 0 takes only company and branch.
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
               return;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
      }
   }

}
}
