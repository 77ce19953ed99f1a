/*
 * Defines the three reads of rrcr03af and copies each fetched row into the caller's buffers.
 * Cursor 0 lists the CEGrp groups of a company within a code range. Cursor 1 lists the CESgr
 * subgroups of one group within another range. Cursor 2 lists CRMov4 item rows joined to their
 * CEPro product for one group and subgroup. getCursors builds the shared static definitions once
 * and wraps them in that order, which is the index getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03af: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03af__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Must stay in def order, because getResults treats each position as the cursor number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built once, on the first getCursors call, and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The group bounds are inclusive: with GrpIni 10 and GrpFim 12, groups 10, 11 and
				// 12 of company AV9Ec are returned.
				Object[] prmP02FC2;
				prmP02FC2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpFim",SqlDbType.SmallInt,4,0}
				};
				// Takes a company and a group code, which are key columns that cursor 0 returns,
				// so each opening lists the subgroups of a single group.
				Object[] prmP02FC3;
				prmP02FC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFim",SqlDbType.SmallInt,4,0}
				};
				// Setting AV34Fornc to 0 lets every supplier through. AV32CEGrpCod and
				// AV33CESgrCod are matched exactly, so each run covers one group and one subgroup.
				Object[] prmP02FC4;
				prmP02FC4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34Fornc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilFim",SqlDbType.SmallInt,4,0}
				};
				// P02FC4 uses an INNER JOIN, so item rows whose product has no CEPro row are left
				// out. Ordering by product before branch, date and sequence brings each product's
				// rows together.
				def= new CursorDef[] {
					new CursorDef("P02FC2", "SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEGrpCod] >= @AV24GrpIni and [CEGrpCod] <= @AV23GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FC3", "SELECT [CMEmpCod], [CEGrpCod], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod and [CESgrCod] >= @AV26SgrIni and [CESgrCod] <= @AV25SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FC4", "SELECT T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProCodFo], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4IDEP], T1.[CRMov4Qtd], T1.[CRMovSeq], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] >= @AV21FilIni and T1.[CMFilCod] <= @AV22FilFim) AND (T1.[CRMovDta] >= @AV19DtaIni and T1.[CRMovDta] <= @AV20DtaFim) AND (T2.[CEProCodFo] = @AV34Fornc or @AV34Fornc = 0) AND (T2.[CEGrpCod] = @AV32CEGrpCod) AND (T2.[CESgrCod] = @AV33CESgrCod) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FC4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of the given cursor, with one single-element array per
		/// slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The group description comes first as a fixed-length string of 25, followed by
				// the group and company codes.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// wasNull(3) records whether CESgrDes was null, which pushes CESgrCod into slot 4.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Twelve columns fill thirteen slots. The null flag of CEProCodFo sits in slot 3,
				// so from column 4 on each column n goes to slot n.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
			}
		}
	}

}
