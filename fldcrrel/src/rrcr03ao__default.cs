/*
 * Defines the single read-only query run over CRMov2 and copies each fetched row into the caller's
 * typed buffers. getCursors builds the shared definition on first use and wraps it in a for-each
 * cursor. getResults is then called for each row with cursor number 0 to unpack the columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ao: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ao__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and filled only while null, so the definitions are built once and shared by every
		/// instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02QX2;
				prmP02QX2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRMov2CodCliFor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV39CRMov2Vend",SqlDbType.VarChar,100,0}
				};
				// The trailing "or @X = 0" and "or @X = ''" tests make the client and seller
				// filters optional. A client code of 0 or an empty seller matches every row, while
				// a client code of 123 keeps only rows whose CRMov2CodC is 123. The branch and
				// date bounds are inclusive on both ends.
				def= new CursorDef[] {
					new CursorDef("P02QX2", "SELECT [CRMov2CB3D], [CRMov2Vend], [CRMov2CodC], [CRMov2Sit], [CRMov2NroN], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMov2VlrA], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV19FilIni and [CMFilCod] <= @AV18FilFin) AND ([CRMovDta] >= @AV21DatIni and [CRMovDta] <= @AV20DatFim) AND ([CRMov2NroC] >= @AV12V1) AND ([CRMov2CodC] = @AV37CRMov2CodCliFor or @AV37CRMov2CodCliFor = 0) AND ([CRMov2Vend] = @AV39CRMov2Vend or @AV39CRMov2Vend = '') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QX2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fills slot 0 of each one-element typed array in buf, reading columns by 1-based
				// position. Column 3 may be NULL, so its flag takes buf[3]: columns 1-3 go to
				// buf[0..2] and columns 4-14 go to buf[4..14]. The last column is read as fixed
				// 30-character text.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 30);
					return;
			}
		}
	}

}
