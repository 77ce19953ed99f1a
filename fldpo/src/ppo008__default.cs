/*
 * Defines six cursors for one company and movement date. They read POLvr rows with their poemp
 * data and the POTnq rows of one POLvrCod. They read POLMC2 rows under update locks, which C3 then
 * changes, and read the POLMC1 and POENF rows of the date. getCursors builds the static
 * definitions once, and getResults copies read rows into typed buffers. setParameters binds values
 * by position in each prm list's order, so index positions tie all three methods together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo008, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo008__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only position 3 (C3) is an UPDATE; it has a setParameters case but no getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Entry n of each prm list is bound as parameter n by setParameters.
				Object[] prmP01042;
				prmP01042 = new Object[] {
				new Object[] {"@AV23POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01043;
				prmP01043 = new Object[] {
				new Object[] {"@AV23POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01044;
				prmP01044 = new Object[] {
				new Object[] {"@AV23POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Starts with the new POLMC2EmiL value, then the POLMC2 key: the same company,
				// date and POTnqCod that P01044 filters on.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@POLMC2EmiL",SqlDbType.Char,1,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01046;
				prmP01046 = new Object[] {
				new Object[] {"@AV23POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01047;
				prmP01047 = new Object[] {
				new Object[] {"@AV23POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0}
				};
				// P01044 uses UPDLOCK, so the POLMC2 rows it returns stay locked for update until
				// the transaction ends, letting C3 change them. In P01042 and P01046 the LEFT JOIN
				// still returns rows that have no poemp or pobom match, with those columns null.
				def= new CursorDef[] {
					new CursorDef("P01042", "SELECT T1.[POEmpCod], T1.[POLvrDes], T2.[POEmpI_E], T2.[POEmpCGC], T2.[PoEmpEnd], T2.[POEmpRazSo], T1.[POLvrCod] FROM ([POLvr] T1 WITH (NOLOCK) LEFT JOIN [poemp] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod]) WHERE T1.[POEmpCod] = @AV23POEmpCod ORDER BY T1.[POEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01042,100,0,false,false )
					,new CursorDef("P01043", "SELECT [POLvrCod], [POEmpCod], [POTnqDes], [POTnqCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @AV23POEmpCod and [POLvrCod] = @AV26POLvrCod ORDER BY [POEmpCod], [POLvrCod], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01043,100,0,false,false )
					,new CursorDef("P01044", "SELECT [POTnqDesLM], [POLMC2EmiL], [POTnqCod], [PODtaMov], [POEmpCod], [POLMC2TrsQ], [POLMC2E_S], [POLMC2EIn] FROM [POLMC2] WITH (UPDLOCK) WHERE [POEmpCod] = @AV23POEmpCod and [PODtaMov] = @AV8PODtaMov and [POTnqCod] = @AV9POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01044,100,0,false,false )
					,new CursorDef("C3", "UPDATE [POLMC2] SET [POLMC2EmiL]=@POLMC2EmiL  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("P01046", "SELECT T2.[POBomSts], T1.[POTnqCod], T1.[POLMC1Qtd], T2.[PoBomDesLM], T2.[POBomTnqCo], T1.[POBomCod], T1.[PODtaMov], T1.[POEmpCod] FROM ([POLMC1] T1 WITH (NOLOCK) LEFT JOIN [pobom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE T1.[POEmpCod] = @AV23POEmpCod and T1.[PODtaMov] = @AV8PODtaMov ORDER BY T1.[POEmpCod], T1.[PODtaMov]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01046,100,0,false,false )
					,new CursorDef("P01047", "SELECT [PODtaMov], [POEmpCod], [POTnqCod], [POENFQtd], [POForNNF], [POForDNF], [POForCod] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @AV23POEmpCod and [PODtaMov] = @AV8PODtaMov ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01047,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays. A nullable column's wasNull
		/// flag takes the slot after its value, so buffer indexes run ahead of the 1-based column
		/// numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: columns 2 to 6 each carry a flag, so POLvrCod (column 7) lands in
				// buf[11].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					return;
				// Cursor 1: POLvrCod and POTnqDes carry flags, so POTnqCod (column 4) ends in
				// buf[5].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					return;
				// Cursor 2: buf[2] holds POLMC2EmiL, the column C3 rewrites; the key values
				// POTnqCod, PODtaMov and POEmpCod are in buf[4] to buf[6].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((int[]) buf[11])[0] = rslt.getInt(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				// Cursor 4: four flags put POBomCod (column 6) in buf[9] and POEmpCod (column 8)
				// in buf[11].
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(7);
					((short[]) buf[11])[0] = rslt.getShort(8);
					return;
				// Cursor 5: POENFQtd and POForDNF carry flags, so POForCod (column 7) ends in
				// buf[8].
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the cursor's 1-based parameters. The SQL markers are named, but values
		/// are placed by position, so a prm list and its case here must keep the same order. Each
		/// cast expects the exact boxed type, for example a short for every SmallInt.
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
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company, date and POTnqCod, in the WHERE order of P01044.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					// For C3, parms[0] is a null flag for the new POLMC2EmiL: true binds a typed
					// NULL and ignores parms[1]. The key values then start at parms[2]; for
					// example, {false, X, 1, d, 4} sets POLMC2EmiL to X where POEmpCod = 1,
					// PODtaMov = d and POTnqCod = 4.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Cursors 4 and 5 take the same company and date pair.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}
	}

}
