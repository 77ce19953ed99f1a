/*
 * Holds the SQL text and the value transfer for three SELECT cursors, which are used by number.
 * getCursors fills the static def array on its first call and wraps every entry in a
 * ForEachCursor. An entry's position in def is the number that setParameters and getResults switch
 * on. setParameters copies values from parms into the statement's placeholders by position.
 * getResults copies each fetched column into slot 0 of a typed array in buf, one array per buffer
 * index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr65c, written from its own code: the product with its group's description (P00T62), the
	/// customer's sales (CRMov2) of the branch in the month (P00T63) and the items of a sale with their product's
	/// group and subgroup (P00T64).
	/// </summary>
	public class pcr65c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by every instance; positions 0 to 2 are the
		/// cursor numbers the two switches below use.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00T62;
				prmP00T62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEPROCOD",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00T63;
				// Entries follow the order in which the placeholders appear in the P00T63 SQL (end
				// date before branch and start date), and setParameters case 1 binds positions 1
				// to 5 in that same order.
				prmP00T63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV18DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00T64;
				prmP00T64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// The date filter of P00T63 keeps both ends, so a row dated on AV17DtaIni or on
				// AV18DtaFin is included; P00T62 uses TOP 1, so at most one product row is read.
				def= new CursorDef[] {
					new CursorDef("P00T62", "SELECT TOP 1 T1.[CMEmpCod], T1.[CEProCod], T1.[CEGrpCod], T1.[CESgrCod], T2.[CEGrpDes] FROM ([CEPro] T1 INNER JOIN [CEGrp] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @AV10CEPROCOD ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00T62,1,0,false,true )
					,new CursorDef("P00T63", "SELECT [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CRMov2Obs], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRMov2CodC) AND ([CRMovDta] <= @AV18DtaFin) AND ([CMFilCod] = @CMFilCod) AND ([CRMovDta] >= @AV17DtaIni) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00T63,100,0,false,false )
					,new CursorDef("P00T64", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CESgrCod], T2.[CEGrpCod], T1.[CRMov4VlrA], T1.[CRMov4Qtd], T1.[CRMov4Ite], T1.[CEProCod] FROM ([CRMov4] T1 INNER JOIN [CEPro] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00T64,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 100) ;
						return;
					// buf[3] takes the null flag of column 3 (CRMov2CodC), which shifts the rest:
					// from column 4 on, column n lands in buf[n], e.g. CRMov2VdaC (column 10) in
					// buf[10].
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
						((string[]) buf[6])[0] = rslt.getVarchar(6) ;
						((string[]) buf[7])[0] = rslt.getVarchar(7) ;
						((string[]) buf[8])[0] = rslt.getVarchar(8) ;
						((string[]) buf[9])[0] = rslt.getVarchar(9) ;
						((string[]) buf[10])[0] = rslt.getString(10, 30) ;
						return;
					// Column 5 is the subgroup and column 6 the group, unlike cursor 0 where the
					// group comes first, so here buf[4] is CESgrCod and buf[5] CEGrpCod.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((int[]) buf[8])[0] = rslt.getInt(9) ;
						((long[]) buf[9])[0] = rslt.getLong(10) ;
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// parms[1] is a null flag for the customer code, so later values sit one slot
					// further on: parms[2] is the code, parms[3] the end date, parms[4] the branch
					// and parms[5] the start date. When the flag is true, the code placeholder is
					// bound as a null Decimal and parms[2] is not read.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						stmt.SetParameter(3, (DateTime)parms[3]);
						stmt.SetParameter(4, (short)parms[4]);
						stmt.SetParameter(5, (DateTime)parms[5]);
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
