/*
 * Defines the SQL that pcv20f runs against CESgr and CEGrp. The reads list a company's subgroups,
 * look up one group and read one subgroup under a lock, and the writes then update or insert that
 * subgroup. getCursors wraps the three reads as ForEachCursor and the two writes as UpdateCursor.
 * getResults copies each read row into buffers in SELECT order, and setParameters binds values in
 * the order their placeholders appear in the SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcv20f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcv20f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01EQ2;
				prmP01EQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01EQ3;
				prmP01EQ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01EQ4;
				prmP01EQ4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The update takes the two new values first and then the three keys, matching the
				// SET and WHERE order of P01EQ5.
				Object[] prmP01EQ5;
				prmP01EQ5 = new Object[] {
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0} ,
				new Object[] {"@CESgrCPrg",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Insert values are bound in the column order of P01EQ6.
				Object[] prmP01EQ6;
				prmP01EQ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0} ,
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrCPrg",SqlDbType.Char,60,0}
				};
				// Unlike the NOLOCK reads, cursor 2 takes UPDLOCK. This holds the subgroup row
				// against other updaters until the transaction ends, ahead of the update or insert
				// at index 3 or 4.
				def= new CursorDef[] {
					new CursorDef("P01EQ2", @"SELECT [CESgrCod], [CMEmpCod], [CESgrDes], [CEGrpCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EQ3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV11CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EQ4", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrCalDe], [CESgrDes], [CESgrCPrg] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV11CEGrpCod and [CESgrCod] = @AV18CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EQ5", @"UPDATE [CESgr] SET [CESgrDes]=@CESgrDes, [CESgrCPrg]=@CESgrCPrg  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP01EQ5)
					,new CursorDef("P01EQ6", @"INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCalDe], [CESgrCPrg]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCalDe, @CESgrCPrg)", GxErrorMask.GX_NOMASK,prmP01EQ6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 orders only by CMEmpCod, so the order of subgroups within a company is
				// left to the database. CESgrDes is read at width 100, and its null flag sits in
				// buf[3], so CEGrpCod lands in buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// The group read gets CEGrpDes at 100 characters and keeps no null flag for it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Each text column of the locked read is followed by its null flag: CESgrCalDe at
				// buf[3] and buf[4], CESgrDes at buf[5] and buf[6], CESgrCPrg at buf[7] and
				// buf[8].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 60);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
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
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// parms comes as flag and value pairs followed by the keys. A true parms[0] binds
				// CESgrDes as null and ignores parms[1], and parms[2] and parms[3] work the same
				// way for CESgrCPrg. For example, {false, "Paints", true, "", 1, 3, 7} sets the
				// description of subgroup 7 in group 3 of company 1 and nulls its program.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (short)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					return;
				// Here the three keys come first, followed by flag and value pairs: parms[3] and
				// parms[4] for CESgrDes, parms[5] and parms[6] for CESgrCalDe, parms[7] and
				// parms[8] for CESgrCPrg. Each true flag binds a null.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					return;
			}
		}
	}
}
