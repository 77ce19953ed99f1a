/*
 * Holds the SQL and the value transfer for seven cursors used by number: six reads and, at index
 * 5, one UPDATE of a CRCli row. getCursors fills the static def array on its first call, wrapping
 * the UPDATE in an UpdateCursor and the reads in ForEachCursor. Index 2 is the only read taken
 * WITH (UPDLOCK), on the same CRCli key (company and client code) that index 5 writes; the other
 * reads use WITH (NOLOCK). setParameters binds parms by position into the placeholders, and
 * getResults fills slot 0 of typed arrays in buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr67a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr67a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Built once and shared by every instance; its positions, not the digits in the P01BX
		/// names, are the cursor numbers the switches use: index 0 is P01BX2 and index 6 is P01BX8.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls find def set and skip this block.
			if ( def == null )
			{
				Object[] prmP01BX2;
				prmP01BX2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV29NroNF",SqlDbType.Char,20,0}
				};
				Object[] prmP01BX3;
				prmP01BX3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01BX4;
				prmP01BX4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The CEP code is the only filter, and its placeholder can be bound as null (see
				// setParameters case 3).
				Object[] prmP01BX5;
				prmP01BX5 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP01BX6;
				prmP01BX6 = new Object[] {
				new Object[] {"@A944CMUFCod",SqlDbType.Char,2,0}
				};
				// The seven SET values come first and the two key values last, matching the order
				// of placeholders in the UPDATE text; setParameters case 5 binds in this order.
				Object[] prmP01BX7;
				prmP01BX7 = new Object[] {
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliComE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01BX8;
				prmP01BX8 = new Object[] {
				new Object[] {"@AV22CMTraCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01BX2", @"SELECT [CMEmpCod], [CENFCNroNF], [CENFCCRMov], [CENFC_CRMo], [CENFCNFE], [CMTraCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CENFC_CRMo] = @AV27CRMovDta and [CENFCCRMov] = @AV28CRMovSeq and [CENFCNroNF] = @AV29NroNF ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BX3", @"SELECT [CMEmpCod], [CMFilUF], [CMFilInsEs], [CMFilCgc], [CMFilFax], [CMFilTel1], [CMFilCep], [CMFilCid], [CMFilBai], [CMFilEnd], [CMFilNomFa], [CMFilRazSo], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV24CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BX4", @"SELECT [CMEmpCod], [CRCliCod], [CRCliEndE], [CRCliBai], [CRCliBaiE], [CRCliCom], [CRCliComE], [CRCliCidE], [CMCEPCod], [CRCliCepE], [CRCliLog], [CRCliLogE], [CrCliNroE], [CRCliUFE], [CRCliEMa], [CRCliDes], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV26CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BX5", @"SELECT [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BX6", @"SELECT [CMUFDes] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @A944CMUFCod ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BX7", @"UPDATE [CRCli] SET [CRCliEndE]=@CRCliEndE, [CRCliBaiE]=@CRCliBaiE, [CRCliComE]=@CRCliComE, [CRCliCidE]=@CRCliCidE, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CrCliNroE]=@CrCliNroE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP01BX7)
					,new CursorDef("P01BX8", @"SELECT [CMTraCod], [CMTraIBGE], [CMTraRazSo] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @AV22CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BX8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// There is no case 5 because that cursor is the UPDATE, which returns no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[6] holds the null flag of column 6 (CMTraCod), so CMFilCod (column 7) goes
				// to buf[7] and CENFCSeq (column 8) to buf[8]; before the flag, column n goes to
				// buf[n-1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
				// All thirteen columns map straight through, column n to buf[n-1], with CMFilCod
				// last in buf[12]; columns 5 and 9 are read as long varchar with no length cap.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 18);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 43);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 256);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 250);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 80);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// buf[9] holds the null flag of column 9 (CMCEPCod), so from column 10 on, column
				// n lands in buf[n]: CRCliCepE goes to buf[10] and CRCliEnd (column 18) to
				// buf[18].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 150);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 250);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					return;
				// Reads only the CMUFCod of the CEP row, the column that cursor 4 filters CMUF on.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				// CMTraIBGE (column 2) is read as an int and CMTraRazSo as a fixed 40-character
				// string.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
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
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// parms[3] is compared with the CENFCNroNF column, declared as Char of 20.
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// parms[0] is a null flag for the CEP code and parms[1] is the value; when the
				// flag is true, the placeholder is bound as a null Int and parms[1] is not read.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Positions 1 to 7 are the new address values, with the CEP code as the int at
				// position 5; positions 8 and 9 are the company and client code of the row to
				// change, and when no row has that key, the UPDATE changes nothing.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
