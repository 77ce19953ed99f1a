/*
 * Declares the five SELECT cursors of wcm05m's provider. Cursor 0 lists a company's CETM2 rows.
 * Cursors 1, 3 and 4 read the CRMov2, CRClO and CRDep rows of one company and CRCliCod. Cursor 2
 * looks up CMAge rows by company, branch, CMAgeDataF and CMAgeSeqMo, whose values are passed
 * through the Aux variables. The definitions are built once into a static array on the first
 * getCursors call, and getResults copies each row into the caller's buffers by SELECT position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm05m: the company's working rows (CETM2) of the grid, the customer's sales (CRMov2), the
	/// schedule entry of a sale (CMAge), the customer's notes (CRClO) and dependants (CRDep). Written from the panel's
	/// buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm05m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A cursor's position in this array is the number the caller executes and the case
			// getResults switches on.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls and instances reuse the static
			// definitions.
			if ( def == null )
			{
				Object[] prmW01HU2;
				prmW01HU2 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01HU3;
				prmW01HU3 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRCliCod",SqlDbType.BigInt,18,0}
				};
				// The date is bound as DateTime of size 8 and the sequence as Int. The order is
				// company, branch, date, sequence, matching the order the WHERE clause names them.
				Object[] prmW01HU4;
				prmW01HU4 = new Object[] {
				new Object[] {"@AV76CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV77CMFilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78CRMovDtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV79CRMovSeqAux",SqlDbType.Int,9,0}
				};
				Object[] prmW01HU5;
				prmW01HU5 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01HU6;
				prmW01HU6 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRCliCod",SqlDbType.BigInt,18,0}
				};
				// W01HU4 filters on the sale's key but orders by CMAgeUsu, CMAgeDta and CMAgeHra,
				// so several schedule rows for one sale come back in user, date and time order.
				// W01HU2 orders CETM2 by branch and CETm2DesPr before its other keys.
				def= new CursorDef[] {
					new CursorDef("W01HU2", @"SELECT [CMFilCod], [CETM2CodBa], [CETm2ProCo], [CMEmpCod], [CETm2Prg], [CETM2VN20], [CETM2VN19], [CETM2VN18], [CETM2VN17], [CETM2VN16], [CETM2VN15], [CETM2VN14], [CETM2VN13], [CETM2VN12], [CETm2EstAt], [CETm2DesPr], [CETM2VC01], [CETM2VN11] FROM [CETM2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HU3", @"SELECT [CRMov2CodC], [CMEmpCod], [CRMov2VlrC], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Flag], [CRMov2Sit], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CRCliCod] = @AV48CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HU4", @"SELECT [CMAgeSeqMo], [CMAgeDataF], [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV76CMEmpCodAux and [CMFilCod] = @AV77CMFilCodAux and [CMAgeDataF] = @AV78CRMovDtaAux and [CMAgeSeqMo] = @AV79CRMovSeqAux ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HU5", @"SELECT [CRCliCod], [CMEmpCod], [CRClODes], [CMFilCod], [CRClODta] FROM [CRClO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CRCliCod] = @AV48CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HU5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HU6", @"SELECT [CRCliCod], [CMEmpCod], [CRDepDiaNs], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CRCliCod] = @AV48CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HU6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column n goes to element 0 of buf[n-1], except in case 1. An index outside 0 to 4
			// writes nothing.
			switch ( cursor )
			{
				// CETM2 rows fill eighteen buffers: the VN columns as long, CETm2EstAt as int, and
				// CETm2Prg, CETm2DesPr and CETM2VC01 as varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					return;
				// Right after CRMov2CodC is read, wasNull(1) stores in buf[1] whether that column
				// was null, so the caller can tell a stored null from the value getLong returned.
				// Every later column therefore sits one buffer further on; for example, column 2
				// goes to buf[2] and column 9 to buf[9].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					return;
				// CMAgeDataF, CMAgeDta and CMAgeHra are all read as dates with getGXDate.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// CRDepDiaNs is read as a short and CRDepNom as varchar.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
