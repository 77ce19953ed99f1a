/*
 * Reads the CRMov2 sales of one company filtered by branch, date and CRMov2CCuC ranges and by a
 * minimum CRMov2PerD. It also looks up a branch's CMFil settings and lists one sale's items from
 * v_relcligr with product data from cepro. The three definitions are built once into a static
 * array. getCursors wraps them in ForEachCursor objects at indexes 0 to 2, and getResults uses the
 * same index to copy each row into the caller's one-element buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00BP2, W00BP3, W00BP4.
	/// </summary>
	public class wcr02j6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances, filled on the first call to cursorDefinitions, and indexed by
		/// cursor number.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// The order of this array must match the cases in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Ten entries, each a name, a SqlDbType and two size figures; the SQL refers to
				// them by their @ names.
				Object[] prmW00BP2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV50TipVda",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV43CCuIni",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV44CCuFin",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV49PerDes",SqlDbType.Decimal,15,2}
				};
				Object[] prmW00BP3 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV32FilCod",SqlDbType.SmallInt,4,0}
				};
				// Besides the four-part sale key, @A5617CRMov2X must equal the view's CRMov2X
				// column, so items of one sale are narrowed further by that value.
				Object[] prmW00BP4 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,60,0}
				};
				// In W00BP2 every range is inclusive, and @AV49PerDes = 0 switches the PerD filter
				// off. With 0, every row inside the ranges passes; with 5.00, only rows whose
				// CRMov2PerD is at least 5.00 pass. W00BP4 orders items by product and subgroup
				// rather than by CRMov4Ite.
				def= new CursorDef[] {
					new CursorDef("W00BP2", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NroC], T1.[CRMov2CCuC], T1.[CRMov2PerD], T1.[CRMov2DesC], T1.[CRMov2VlrA], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [crmov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and (@AV50TipVda = @AV50TipVda) and (@AV20V1 = @AV20V1) and T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin and T1.[CRMovDta] >= @AV18DtaIni and T1.[CRMovDta] <= @AV19DtaFin and T1.[CRMov2CCuC] >= @AV43CCuIni and T1.[CRMov2CCuC] <= @AV44CCuFin and (@AV49PerDes = 0 or T1.[CRMov2PerD] >= @AV49PerDes) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BP2, 100, 0, true, false ) ,
					new CursorDef("W00BP3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCRTip], T1.[CMFilTodPr] FROM [cmfil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV32FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BP3, 100, 0, true, false ) ,
					new CursorDef("W00BP4", "SELECT T1.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CESgrDes], T1.[CESgrCod], T1.[CEGrpDes], T1.[CEGrpCod], T2.[CEProFab], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov4IDEP], T1.[CEProCod], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM ([v_relcligr] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CRMov2X] = @A5617CRMov2X ORDER BY T1.[CEProCod], T1.[CESgrCod], T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BP4, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// There are 23 columns and no null flags, so column n goes to buf[n-1].
				// CRMov2CCuC, column 6, is read as a short, matching the smallint range
				// parameters.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					return;
				// CMFilCRTip is column 3, read as a short, and CMFilTodPr is column 4, read as a
				// varchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// The null flag for CESgrDes, column 5, sits in buf[5], so from column 6 onward
				// column n lands in buf[n]. CEProFab, column 9, comes from cepro through the LEFT
				// JOIN on company, group, subgroup and product, and goes to buf[9].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					return;
			}
		}

	}

}
