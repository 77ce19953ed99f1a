/*
 * Gives evlavo02a1 two statements on CMUsH. Cursor 0 reads the rows of one user of one company
 * between two dates under UPDLOCK. Cursor 1 rewrites eighteen CMUsH columns of a single row
 * identified by company, user and CMUsHDta. getResults copies each row read by cursor 0 into 21
 * buffer slots that hold the key plus the same columns cursor 1 writes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo02a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo02a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 0 is the reading cursor and position 1 the update; these are the numbers the
		/// caller passes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01TL2;
				// Both date bounds are inclusive (>= and <=), so equal start and end values return
				// only the rows of that single CMUsHDta.
				prmP01TL2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV20DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DtaFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01TL3;
				// Eighteen SET values followed by the three key values. The order follows the
				// UPDATE text, where CMUsHCid4 comes before CMUsHEnt3 and CMUsHSai3, not the digit
				// order of the names.
				prmP01TL3 = new Object[] {
				new Object[] {"@CMUsHCid1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHFal1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHAts1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHFal2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHAts2",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHAts3",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHFal4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHAts4",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,5}
				};
				// UPDLOCK on the SELECT keeps the rows it reads locked against other updaters
				// until the surrounding transaction ends, covering the later write through cursor
				// 1.
				def= new CursorDef[] {
					new CursorDef("P01TL2", @"SELECT [CMUsHDta], [CMUsuNom], [CMEmpCod], [CMUsHCid1], [CMUsHEnt1], [CMUsHSai1], [CMUsHFal1], [CMUsHAts1], [CMUsHCid2], [CMUsHEnt2], [CMUsHSai2], [CMUsHFal2], [CMUsHAts2], [CMUsHCid3], [CMUsHFal3], [CMUsHAts3], [CMUsHCid4], [CMUsHEnt3], [CMUsHSai3], [CMUsHFal4], [CMUsHAts4] FROM [CMUsH] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV12CMUsuNom and [CMUsHDta] >= @AV20DtaIni and [CMUsHDta] <= @AV21DtaFim ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01TL3", @"UPDATE [CMUsH] SET [CMUsHCid1]=@CMUsHCid1, [CMUsHEnt1]=@CMUsHEnt1, [CMUsHSai1]=@CMUsHSai1, [CMUsHFal1]=@CMUsHFal1, [CMUsHAts1]=@CMUsHAts1, [CMUsHCid2]=@CMUsHCid2, [CMUsHEnt2]=@CMUsHEnt2, [CMUsHSai2]=@CMUsHSai2, [CMUsHFal2]=@CMUsHFal2, [CMUsHAts2]=@CMUsHAts2, [CMUsHCid3]=@CMUsHCid3, [CMUsHFal3]=@CMUsHFal3, [CMUsHAts3]=@CMUsHAts3, [CMUsHCid4]=@CMUsHCid4, [CMUsHEnt3]=@CMUsHEnt3, [CMUsHSai3]=@CMUsHSai3, [CMUsHFal4]=@CMUsHFal4, [CMUsHAts4]=@CMUsHAts4  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK,prmP01TL3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The buffer index is the ordinal minus one for all 21 columns, with no null
				// flags. The Ent and Sai columns are read as date-times and the Ats columns as
				// 15-character strings.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					return;
			}
		}
	}
}
