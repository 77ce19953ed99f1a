/*
 * Holds kh004a's two FENDARA queries. Cursor 0 lists the company's KHFun rows by name, and cursor
 * 1 lists the KHClH entries of one KHFunNom, joined to their KHCli rows with the newest KHClHTstLc
 * first. getCursors returns them by number, setParameters binds the company and the name, and
 * getResults copies each row into buffers and records whether KHFunNom was null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of kh004a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class kh004a__fendara : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// This field is static, so the definitions are filled once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01D22;
				prmW01D22 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01D24;
				prmW01D24 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9490KHFunNom",SqlDbType.VarChar,10,0}
				};
				// Sorting KHClHTstLc in DESC order puts each name's latest entry first. The KHCli
				// join matches on both company and customer code.
				def= new CursorDef[] {
					new CursorDef("W01D22", @"SELECT [KHEmpEmp], [KHFunObs], [KHFunNom] FROM [KHFun] WITH (NOLOCK) WHERE [KHEmpEmp] = @AV17Ec ORDER BY [KHEmpEmp], [KHFunNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01D24", @"SELECT T1.[KHClHTipLc], T1.[KHFunNom], T1.[KHEmpEmp], T2.[KHCliMSFan], T2.[KHCliFan], T2.[KHCliMSRaz], T2.[KHCliRazSo], T2.[KHCliTel], T1.[KHCliCod], T1.[KHClHCha77], T1.[KHClHVar65], T1.[KHClHVar66], T1.[KHClHCha75], T1.[KHClHVlr55], T1.[KHClHObs], T1.[KHClHTstLc] FROM ([KHClH] T1 WITH (NOLOCK) INNER JOIN [KHCli] T2 WITH (NOLOCK) ON T2.[KHEmpEmp] = T1.[KHEmpEmp] AND T2.[KHCliCod] = T1.[KHCliCod]) WHERE T1.[KHEmpEmp] = @AV17Ec and T1.[KHFunNom] = @A9490KHFunNom ORDER BY T1.[KHEmpEmp], T1.[KHFunNom], T1.[KHClHTstLc] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01D24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 fills three slots: the company as an int, then KHFunObs and KHFunNom as
				// strings.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Slot 2 records whether column 2, KHFunNom, was null, so every later column k
				// goes to slot k. For example, column 3 goes to slot 3 and column 16, KHClHTstLc,
				// to slot 16.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					return;
			}
		}

		/// <summary>
		/// Both cursors bind the company at position 1, and cursor 1 also binds the name at
		/// position 2.
		/// </summary>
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
					// parms[1] is the null flag for the name. When it is true, position 2 is bound
					// as a VarChar null and parms[2] is ignored.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
			}
		}
	
		/// <summary>
		/// Both queries run on the FENDARA store, while kh004a__default serves the default one.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "FENDARA";
		}
	}
}
