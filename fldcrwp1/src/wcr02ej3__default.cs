/*
 * Supplies a single cursor that reads the cmtm2 rows whose CMTM2CHV05 equals a given user value
 * and whose CMTM2Prg equals a given program value, sorted by the remaining key columns. getCursors
 * builds the shared static definition on first use and exposes it as cursor 0. getResults then
 * copies the sixteen selected columns of each row into the caller's one-element arrays, in SELECT
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02ej3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02ej3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only once into the static field; every later call, from any instance, reuses
			// it.
			if ( def == null )
			{
				Object[] prmW00RV2;
				// The user value is declared as a fixed 20-character Char and the program value as
				// a VarChar of up to 129, in the order their markers occur in the WHERE clause.
				prmW00RV2 = new Object[] {
				new Object[] {"@AV6UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00RV2", "SELECT [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2Prg], [CMTM2Usu], [CMTM2CHA02], [CMTM2NRO01], [CMTM2DTA01], [CMTM2DTA02], [CMTM2VLR02], [CMTM2VLR01], [CMTM2VLR03], [CMTM2CHA01] FROM [cmtm2] WITH (NOLOCK) WHERE [CMTM2CHV05] = @AV6UsuNom and [CMTM2Prg] = @CMTM2Prg ORDER BY [CMTM2CHV05], [CMTM2Prg], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RV2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No NULL flags are read here, so buf[n] always holds column n+1; getString(5, 20)
				// reads CMTM2CHV05 as 20 characters.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					return;
			}
		}
	}

}
