/*
 * Defines the seven SQL statements a caller runs by index over CEPro, CMUF and CEProU, and decodes
 * rows for the four read cursors. Cursor 0 finds the CEPro rows of one CMEmpCod by
 * CMEmpCodBar_CodPro, and cursor 1 lists every CMUF row in CMUFCod order. Cursor 2 reads CEProU
 * rows for one company, product and CEProUF under update lock, and cursors 3 and 4 write that set
 * by UPDATE or INSERT. Cursor 5 reads all CEProU rows of a product under update lock, and cursor 6
 * rewrites only their CEProUPeIc and CEProUPeAp. getCursors builds the shared definition table
 * first.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02be6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02be6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array order must match def and the case numbers in getResults: indexes 0, 1, 2 and 5
		/// read, while 3, 4 and 6 write.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// This field is static, built once on the first getCursors call and shared by every
		/// instance afterward.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02FW2;
				prmP02FW2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CodPro",SqlDbType.Char,5,0}
				};
				// The array is empty because the CMUF query has no WHERE clause and binds nothing.
				Object[] prmP02FW3;
				prmP02FW3 = new Object[] {
				};
				Object[] prmP02FW4;
				// AV11CMUFCod is bound as VarChar 255 and compared with CEProUF, which cursor 2
				// also reads back with getVarchar.
				prmP02FW4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV11CMUFCod",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02FW5;
				// Decimal 18,4 keeps four digits after the point and up to fourteen before it. The
				// UPDATE binds its nine SET values first and the three key columns last, while the
				// INSERT array below starts with the keys. Each array must keep its own
				// statement's placeholder order.
				prmP02FW5 = new Object[] {
				new Object[] {"@CEProIVA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOrige",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUCST",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProUCSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUPeIc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUPeAp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02FW6;
				prmP02FW6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProIVA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUCFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOrige",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUCST",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProUCSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUPeIc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUPeAp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUAlIe",SqlDbType.Decimal,18,4}
				};
				Object[] prmP02FW7;
				prmP02FW7 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02FW8;
				// Only the two new values come before the three keys, matching the two-column SET
				// of P02FW8.
				prmP02FW8 = new Object[] {
				new Object[] {"@CEProUPeIc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProUPeAp",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProUF",SqlDbType.VarChar,255,0}
				};
				// UPDLOCK on the two CEProU reads holds update locks on the fetched rows until the
				// transaction ends, so the UPDATE that follows rewrites the rows just read. The
				// CEPro and CMUF lookups use NOLOCK and take no shared locks.
				def= new CursorDef[] {
					new CursorDef("P02FW2", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMEmpCodBar_CodPro] = @AV9CodPro ORDER BY [CMEmpCod], [CMEmpCodBar_CodPro], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FW3", "SELECT [CMUFDes], [CMUFCod], [CMUFPerIVA], [CMUFAlqST1], [CMUFAlqST2] FROM [CMUF] WITH (NOLOCK) ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FW4", "SELECT [CEProUF], [CEProCod], [CMEmpCod], [CEProIVA], [CEProUCFOP], [CEProOrige], [CEProUCST], [CEProUCSOS], [CEProUPeIc], [CEProUPeAp], [CEProUAlIn], [CEProUAlIe] FROM [CEProU] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV10CEProCod and [CEProUF] = @AV11CMUFCod ORDER BY [CMEmpCod], [CEProCod], [CEProUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FW5", "UPDATE [CEProU] SET [CEProIVA]=@CEProIVA, [CEProUCFOP]=@CEProUCFOP, [CEProOrige]=@CEProOrige, [CEProUCST]=@CEProUCST, [CEProUCSOS]=@CEProUCSOS, [CEProUPeIc]=@CEProUPeIc, [CEProUPeAp]=@CEProUPeAp, [CEProUAlIn]=@CEProUAlIn, [CEProUAlIe]=@CEProUAlIe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProUF] = @CEProUF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02FW5)
					,new CursorDef("P02FW6", "INSERT INTO [CEProU]([CMEmpCod], [CEProCod], [CEProUF], [CEProIVA], [CEProUCFOP], [CEProOrige], [CEProUCST], [CEProUCSOS], [CEProUPeIc], [CEProUPeAp], [CEProUAlIn], [CEProUAlIe]) VALUES(@CMEmpCod, @CEProCod, @CEProUF, @CEProIVA, @CEProUCFOP, @CEProOrige, @CEProUCST, @CEProUCSOS, @CEProUPeIc, @CEProUPeAp, @CEProUAlIn, @CEProUAlIe)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02FW6)
					,new CursorDef("P02FW7", "SELECT [CEProCod], [CMEmpCod], [CEProUPeIc], [CEProUPeAp], [CEProUF] FROM [CEProU] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FW7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FW8", "UPDATE [CEProU] SET [CEProUPeIc]=@CEProUPeIc, [CEProUPeAp]=@CEProUPeAp  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProUF] = @CEProUF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02FW8)
				};
			}
		}

		/// <summary>
		/// Fills slot 0 of each one-element typed array in buf from the current row. rslt ordinals
		/// start at 1 and buf indexes at 0, so column n lands in buf[n-1], and each cast must match
		/// the SELECT order. The write cursors 3, 4 and 6 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProDes is variable text read with getVarchar, and CEProCod comes back as long.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CMUFDes is read at width 30 and CMUFCod at width 2, followed by three decimal
				// columns.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CEProUF comes first because the SELECT lists it first. So the twelve slots hold
				// the same columns as the INSERT's parameters but in a different order.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// Only the key, CEProUPeIc, CEProUPeAp and CEProUF are read, which covers what
				// P02FW8 binds: two new values and three key columns.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}
	}

}
