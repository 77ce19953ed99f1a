/*
 * Reads a company's branch movements from CMVen, narrowed by movement type and bank, and one
 * bank's description from CCBco. getCursors builds the shared definitions once and returns one
 * ForEachCursor per query. getResults then copies each fetched row into the caller's buffers,
 * chosen by the same cursor number. Both queries take the company parameter @AV15Ec, and the bank
 * code @AV45CCBcoCod both filters the movements and selects the bank row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm06a: the company's branch movements (CMVen) of the chosen type ("TO" all) and bank (0 all), and
	/// the bank's name (CCBco). Written from the panel's buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm06a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number later passed to getResults: 0 reads
		/// movements and 1 reads the bank, so the two lists must stay in the same order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call from any instance and
			// reused after that.
			if ( def == null )
			{
				Object[] prmW006G2;
				prmW006G2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CMVenTip",SqlDbType.Char,2,0} ,
				new Object[] {"@AV45CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW006G3;
				prmW006G3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// The OR terms make 'TO' for the type and 0 for the bank mean no filter. With type
				// 'TO' and bank 0, every movement of the company and branch comes back in CMVenSeq
				// order; with type 'TO' and bank 5, only those whose CMVenNroBc is 5 come back.
				def= new CursorDef[] {
					new CursorDef("W006G2", @"SELECT [CMVenTelCl], [CMVenFil], [CMVenSeqLc], [CMVenDtaLc], [CMVenCCSeq], [CMVenSeq], [CMEmpCod], [CMVenObs], [CMVenNroPa], [CMVenNroNf], [CMVenNroCh], [CMVenNomFo], [CMVenCodFo], [CMVenCCrDe], [CMVenCCrCo], [CMVenBcoDe], [CMVenNroBc], [CMVenTip], [CMVenSal], [CMVenVlr], [CMVenDta] FROM [CMVen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMVenFil] = @AV19V1 and ([CMVenTip] = @AV41CMVenTip or @AV41CMVenTip = 'TO') and ([CMVenNroBc] = @AV45CCBcoCod or @AV45CCBcoCod = 0) ORDER BY [CMEmpCod], [CMVenFil], [CMVenSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W006G3", @"SELECT [CMFilCod], [CCBcoCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CCBcoCod] = @AV45CCBcoCod ORDER BY [CMEmpCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006G3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals start at 1 while buffer slots start at 0, so column n lands in
				// buf[n-1][0]. The buffer types and string lengths here must follow W006G2's
				// SELECT list in the same order.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 35);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 35);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getString(16, 30);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 2);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
			}
		}
	}
}
