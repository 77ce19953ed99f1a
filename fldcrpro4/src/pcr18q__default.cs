/*
 * Holds two read-only query definitions with their binding code, plus an empty pcr18i1_wrapper
 * class. Cursor 0 lists CRMov3 rows for one company and CRMov3CodC whose flag is A or F and whose
 * CRMov3DtaV is on or after a given date, joined to their CRMov2 row and to the summed CRMov4
 * quantity of the same movement. Cursor 1 lists the CRMov4 lines of one movement key, leaving out
 * CEProCod 1. setParameters binds each cursor's inputs in order, and getResults copies each row
 * into the caller's typed buffers.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	public class pcr18q__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			return cursors;
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01U73;
				/* Using cursor P01U73 */
				prmP01U73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV25Data_Um_Ano_Atras",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01U74;
				/* Using cursor P01U74 */
				prmP01U74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// The CRMov4 sum is grouped by the four-part movement key and LEFT JOINed.
				// COALESCE turns a movement with no CRMov4 rows into a quantity of 0 rather than
				// dropping the CRMov3 row.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01U73", "SELECT T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov3DtaV], T1.[CRMov3Flag], T1.[CRMov3DtaP], T1.[CRMov3BxaB], COALESCE( T3.[CRMov2Qtd], 0) AS CRMov2Qtd, T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT SUM([CRMov4Qtd]) AS CRMov2Qtd, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRMov3CodC) AND (T1.[CRMov3Flag] = 'A' or T1.[CRMov3Flag] = 'F') AND (T1.[CRMov3DtaV] >= @AV25Data_Um_Ano_Atras) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01U73,100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01U74", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CEProCod] <> 1) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01U74,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 maps 14 columns into 15 buffers, because column 10 fills both buf[9]
				// with its value and buf[10] with its null flag. From column 11 on, each column
				// lands one index later, e.g. column 14 goes into buf[14]. The caller's buffer
				// array must follow this layout.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((short[]) buf[14])[0] = rslt.getShort(14);
					break;
				// Cursor 1 maps columns 1 to 7 straight onto buf[0] to buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// The order is company, CRMov3CodC, then the lower bound for CRMov3DtaV; the
				// unboxing casts need exactly a short, a long and a DateTime.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
				// The four values form the movement key in the order of its WHERE clause: company,
				// CMFilCod, CRMovDta, CRMovSeq.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

	/// <summary>
	/// Empty GXJWin subclass that only forwards the handle and model context to the base
	/// constructor.
	/// </summary>
	public class pcr18i1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr18i1_wrapper(int hnd, com.genexus.ModelContext jContext)  : base(hnd, jContext)
		{
		}
	}

}
