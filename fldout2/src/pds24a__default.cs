/*
 * Defines the eight statements of pds24a by index: four writes without parameters, then for groups
 * a read of the company's first row and an insert, and the same pair for subgroups. getCursors
 * wraps only indexes 4 and 6 as ForEachCursor, and getResults fills buffers only for those two.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds24a (in pds24a.cs): expenses (DSDsp) and purchases (CPMov2) are pointed at group 1,
	/// subgroup 1; every group (DSGrp) and subgroup (DSSgr) is deleted; the company's general group and subgroup are
	/// read and, where missing, inserted.
	/// </summary>
	public class pds24a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Indexes 0 to 3 take no parameters, since their statements have no WHERE clause.
				Object[] prmP01Q82 = new Object[] {};
				Object[] prmP01Q83 = new Object[] {};
				Object[] prmP01Q84 = new Object[] {};
				Object[] prmP01Q85 = new Object[] {};
				// TOP 1 with ORDER BY on the key returns the company's lowest DSGrpCod, or no row
				// when the company has no group.
				Object[] prmP01Q86 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// Nine values are bound in the column order of the P01Q87 insert.
				Object[] prmP01Q87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSGrpDes",SqlDbType.Char,50,0} ,
				new Object[] {"@DSGrpCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSGrpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpPrxSg",SqlDbType.Int,9,0} ,
				new Object[] {"@DSGrpDtaTr",SqlDbType.DateTime,8,0}
				};
				// This returns the company's lowest group and subgroup pair, or no row when none
				// exists.
				Object[] prmP01Q88 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// Five values in the insert's column order, with DSSgrDes at 25 characters, the
				// width getResults reads it with.
				Object[] prmP01Q89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSSgrDes",SqlDbType.Char,25,0}
				};
				// The updates and deletes at indexes 0 to 3 have no WHERE clause, so they reach
				// the rows of every company, not only AV9Ec.
				def= new CursorDef[] {
					new CursorDef("P01Q82", @"UPDATE [DSDsp] SET [DSGrpCod]=1, [DSSgrCod]=1", GxErrorMask.GX_NOMASK,prmP01Q82)
					,new CursorDef("P01Q83", @"UPDATE [CPMov2] SET [CPMov2GrpD]=1, [CPMov2SgrD]=1", GxErrorMask.GX_NOMASK,prmP01Q83)
					,new CursorDef("P01Q84", @"DELETE FROM [DSGrp]", GxErrorMask.GX_NOMASK,prmP01Q84)
					,new CursorDef("P01Q85", @"DELETE FROM [DSSgr]", GxErrorMask.GX_NOMASK,prmP01Q85)
					,new CursorDef("P01Q86", @"SELECT TOP 1 [DSGrpCod], [CMEmpCod], [DSGrpCUsu] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01Q86,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01Q87", @"INSERT INTO [DSGrp]([CMEmpCod], [DSGrpCod], [DSGrpDes], [DSGrpCHor], [DSGrpCDta], [DSGrpCUsu], [DSGrpCPrg], [DSGrpPrxSg], [DSGrpDtaTr]) VALUES(@CMEmpCod, @DSGrpCod, @DSGrpDes, @DSGrpCHor, @DSGrpCDta, @DSGrpCUsu, @DSGrpCPrg, @DSGrpPrxSg, @DSGrpDtaTr)", GxErrorMask.GX_NOMASK,prmP01Q87)
					,new CursorDef("P01Q88", @"SELECT TOP 1 [DSSgrCod], [DSGrpCod], [CMEmpCod], [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP01Q88,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01Q89", @"INSERT INTO [DSSgr]([CMEmpCod], [DSGrpCod], [DSSgrCod], [DSSgrDtaTr], [DSSgrDes]) VALUES(@CMEmpCod, @DSGrpCod, @DSSgrCod, @DSSgrDtaTr, @DSSgrDes)", GxErrorMask.GX_NOMASK,prmP01Q89)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The group read returns DSGrpCod as an int, the company as a short and DSGrpCUsu
				// at 10 characters.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// The subgroup read returns two int codes, the company as a short, then DSSgrDes
				// at 25 characters.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
			}
		}
	}
}
