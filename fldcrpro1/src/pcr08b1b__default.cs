/*
 * Defines one SQL Server query that reads every CRMov2 row with a given CRMov2Idx, ordered by
 * CRMov2Idx2, and copies each row into caller buffers. getCursors fills the shared definition once
 * and returns it as cursor 0, the only case getResults handles.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08b1b: the sales (CRMov2) of one delivery index, in index order, with the columns its
	/// buffers read.
	/// </summary>
	public class pcr08b1b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built on first use, so every instance reuses the single definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02TZ2;
				// CRMov2Idx is matched with = against a VarChar value of size 60; a value that
				// matches no row gives an empty result.
				prmP02TZ2 = new Object[] {
				new Object[] {"@AV27CRMov2Idx",SqlDbType.VarChar,60,0}
				};
				// NOLOCK reads without taking shared locks, so the rows returned can include
				// changes other sessions have not committed.
				def= new CursorDef[] {
					new CursorDef("P02TZ2", @"SELECT [CRMov2Idx], [CRMov2DesC], [CRMov2CodC], [CRMov2Idx2], [CRMov2Sit], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMov2Idx] = @AV27CRMov2Idx ORDER BY [CRMov2Idx], [CRMov2Idx2]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02TZ2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 3, CRMov2CodC, has its value written to buf[2] and its null flag to
				// buf[3], so columns 4 to 20 land one place later. That puts CRMov2Idx2 in buf[4],
				// CRMov2Sit in buf[5], the eleven decimal columns in buf[6] to buf[16], and
				// CMEmpCod, CMFilCod, CRMovDta and CRMovSeq in buf[17] to buf[20].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(19);
					((int[]) buf[20])[0] = rslt.getInt(20);
					return;
			}
		}
	}
}
