/*
 * Keeps the address data of a movement in step with its client's address records. Cursor 0 reads
 * one CRMov2 row by its four-column key and cursor 1 updates that row's CRMov2CenT. Cursor 2 reads
 * a CRCen address by company, client and CRCEnTip. Cursor 3 reads the CRCli address columns for
 * the same client. Cursor 4 reads the CRmov8 rows of the movement, cursor 5 updates one of those
 * rows and cursor 6 inserts a new one. Rows come back through getResults, and the values for
 * writes go in through the parameter arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr90f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr90f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 1, 5 and 6 are UpdateCursor because they run UPDATE, UPDATE and INSERT, which
		/// return no rows. That is why getResults has cases only for 0, 2, 3 and 4.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Filled once, when the first call finds it null, and shared by all instances after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YU2;
				prmP01YU2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The SET value comes first and the four key columns follow, in the order the
				// placeholders appear in the UPDATE. Its size of 10 matches the width read for
				// CRMov2CenT in case 0.
				Object[] prmP01YU3;
				prmP01YU3 = new Object[] {
				new Object[] {"@CRMov2CenT",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01YU4;
				prmP01YU4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CRCenTip",SqlDbType.VarChar,255,0}
				};
				Object[] prmP01YU5;
				prmP01YU5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01YU6;
				prmP01YU6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The seven address values come first, then the six-column key: the four movement
				// columns plus CRMov8DtaO and CRMov8SeqO. The UPDATE therefore touches at most the
				// one CRmov8 row with that full key.
				Object[] prmP01YU7;
				prmP01YU7 = new Object[] {
				new Object[] {"@CRMov8EndE",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov8NroE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8BaiE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CEPE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8LogE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CidE",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov8UFE",SqlDbType.Char,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// The order follows the INSERT column list: key first, then address. The widths
				// (50, 10, 30, int, 30, 25, 2) are the same as those P01YU7 uses and case 4 reads.
				Object[] prmP01YU8;
				prmP01YU8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8EndE",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov8NroE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8BaiE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CEPE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8LogE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CidE",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov8UFE",SqlDbType.Char,2,0}
				};
				// Only P01YU2, P01YU4 and P01YU6 filter on the movement or client key. Each SELECT
				// filters on exactly the columns named in its parameter list.
				def= new CursorDef[] {
					new CursorDef("P01YU2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2CenT] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YU3", @"UPDATE [CRMov2] SET [CRMov2CenT]=@CRMov2CenT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01YU3)
					,new CursorDef("P01YU4", @"SELECT [CMEmpCod], [CRCEnTip], [CRCliCod], [CRCEnEnd], [CRCenNro], [CRCEnBai], [CRCEnCEP], [CRCEnCid], [CRCEnUF] FROM [CRCen] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRCEnTip] = @AV18CRCenTip ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YU5", @"SELECT [CMEmpCod], [CRCliCod], [CRCliEndE], [CrCliNroE], [CRCliBaiE], [CRCliCepE], [CRCliLogE], [CRCliCidE], [CRCliUFE] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YU5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YU6", @"SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YU6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YU7", @"UPDATE [CRmov8] SET [CRMov8EndE]=@CRMov8EndE, [CRMov8NroE]=@CRMov8NroE, [CRMov8BaiE]=@CRMov8BaiE, [CRMov8CEPE]=@CRMov8CEPE, [CRMov8LogE]=@CRMov8LogE, [CRMov8CidE]=@CRMov8CidE, [CRMov8UFE]=@CRMov8UFE  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP01YU7)
					,new CursorDef("P01YU8", @"INSERT INTO [CRmov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8EndE, @CRMov8NroE, @CRMov8BaiE, @CRMov8CEPE, @CRMov8LogE, @CRMov8CidE, @CRMov8UFE)", GxErrorMask.GX_NOMASK,prmP01YU8)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// wasNull(5) is read right after getLong(5), so buf[5] records whether CRMov2CodC
				// was NULL. The caller can then tell a NULL code from a stored 0, which buf[4]
				// alone cannot show.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					return;
				// The CRCen text columns are each read with a limit of 255. The client code at
				// column 3 is read as a long, even though its parameter is declared Decimal 19,0.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					return;
				// The CRCli text columns are read as long varchar without a length, and CRCliCepE
				// at column 6 is read as an int.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
				// Key columns come first, in the SELECT order: CRMov8DtaO, CRMov8SeqO, then the
				// movement key. After them come the seven address columns with the same widths
				// that cursors 5 and 6 write, so a row read here can be written back unchanged.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 25);
					((string[]) buf[12])[0] = rslt.getString(13, 2);
					return;
			}
		}
	}
}
