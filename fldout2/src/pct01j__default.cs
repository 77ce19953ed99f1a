/*
 * Defines ten SQL Server statements over the CMFil, CEPro, CESgr, CPMov2 and CPMov4 tables, and
 * moves values between them and a caller's buffers. getCursors builds the shared definitions on
 * first use and wraps each one by its array index, and that same index selects the statement in
 * getResults and setParameters. setParameters binds a caller's parms array to a statement's
 * placeholders before it runs. getResults copies one fetched row into single-element typed arrays
 * in buf. The UPDATE cursors 2 and 5 take the CMEmpCod and CEProCod key that cursors 1 and 3
 * return, and cursor 9 takes the CPMov4 key that cursor 7 returns.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using ADO = GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class pct01j__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Shared by every instance and filled once by cursorDefinitions; each definition's array
		/// index is the cursor number used by getCursors, getResults and setParameters.
		/// </summary>
		private static ADO.CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Select statements become ForEachCursor and the three UPDATE statements (indexes 2, 5
			// and 9) become UpdateCursor. A new wrapper array is built on each call, but every
			// wrapper uses the same static definitions.
			return new Cursor[] {new ForEachCursor(def[0]), new ForEachCursor(def[1]), new UpdateCursor(def[2]), new ForEachCursor(def[3]), new ForEachCursor(def[4]), new UpdateCursor(def[5]), new ForEachCursor(def[6]), new ForEachCursor(def[7]), new ForEachCursor(def[8]), new UpdateCursor(def[9])};
		}

		private void cursorDefinitions( )
		{
			// The null check means the definitions are built only on the first call; later calls
			// reuse def as it is.
			if ( def == null )
			{
				 // Each descriptor lists the placeholder name, its SqlDbType, then a size or
				 // precision and a scale. Descriptor order is the order in which setParameters
				 // binds positions 1, 2, 3 and so on.
				 Object[] prmP01CA2;
				 prmP01CA2 = new Object[] {
				 new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
				 };
				 Object[] prmP01CA3;
				 prmP01CA3 = new Object[] {
				 new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
				 };
				 Object[] prmP01CA4;
				 // There are only three placeholders, yet setParameters case 2 reads four parms
				 // entries: parms[2] is a null flag for CEProCod and parms[3] holds its value.
				 prmP01CA4 = new Object[] {
				 new Object[] {"@CEProUnd",SqlDbType.Char,3,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				 };
				 Object[] prmP01CA5;
				 prmP01CA5 = new Object[] {
				 new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
				 };
				 Object[] prmP01CA6;
				 prmP01CA6 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				 };
				 // setParameters case 5 reads parms[5] as the null flag for CEProCod and parms[6]
				 // as its value, so the caller passes seven entries for these six placeholders.
				 Object[] prmP01CA7;
				 prmP01CA7 = new Object[] {
				 new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
				 new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
				 new Object[] {"@CEProCSECo",SqlDbType.Char,2,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				 };
				 // Used by cursor 6, where the two DateTime values bound CPMovDta inclusively at
				 // both ends: a row dated exactly on either date is returned.
				 Object[] prmP01CA8;
				 prmP01CA8 = new Object[] {
				 new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV14DataIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV13DataFin",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP01CA9;
				 prmP01CA9 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				 };
				 Object[] prmP01CA10;
				 prmP01CA10 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				 };
				 Object[] prmP01CA11;
				 prmP01CA11 = new Object[] {
				 new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				 new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
				 };
				 // The UPDLOCK reads (1, 3 and 7) hold update locks on the rows they return until
				 // the transaction ends, so another transaction cannot update those rows before
				 // the matching UPDATE cursors run. The NOLOCK reads (0, 4, 6 and 8) take no
				 // shared locks. Cursors 3 and 7 repeat their key conditions, but each copy names
				 // the same parameters, so only one value per name is bound.
				 def= new ADO.CursorDef[] {
				 new ADO.CursorDef("P01CA2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA2,1,0,true,true )
				 ,new ADO.CursorDef("P01CA3", "SELECT [CMEmpCod], [CEProDes], [CEProUnd], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA3,1,0,true,false )
				 ,new ADO.CursorDef("P01CA4", "UPDATE [CEPro] SET [CEProUnd]=@CEProUnd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01CA4)
				 ,new ADO.CursorDef("P01CA5", "SELECT [CEGrpCod], [CESgrCod], [CMEmpCod], [CEProNCM], [CEProPeEPi], [CEProPeECo], [CEProCSEPi], [CEProCSECo], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV8Ec) AND ([CMEmpCod] = @AV8Ec) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA5,1,0,true,false )
				 ,new ADO.CursorDef("P01CA6", "SELECT [CESgrNCM] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA6,1,0,true,false )
				 ,new ADO.CursorDef("P01CA7", "UPDATE [CEPro] SET [CEProPeEPi]=@CEProPeEPi, [CEProPeECo]=@CEProPeECo, [CEProCSEPi]=@CEProCSEPi, [CEProCSECo]=@CEProCSECo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01CA7)
				 ,new ADO.CursorDef("P01CA8", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2NroN], [CPMov2EfeL], [CPMov2Ped] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] >= @AV14DataIni) AND ([CPMov2NroN] <> 0) AND ([CPMov2Ped] <> 'S') AND ([CPMov2EfeL] = 'S') AND ([CPMovDta] <= @AV13DataFin) ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA8,100,0,true,false )
				 ,new ADO.CursorDef("P01CA9", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdP], [CPMov4CSOS], [CPMov4CST], [CPMov4Ite] FROM [CPMov4] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq) AND (([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CEProCod] > 0)) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA9,1,0,true,false )
				 ,new ADO.CursorDef("P01CA10", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CA10,1,0,true,false )
				 ,new ADO.CursorDef("P01CA11", "UPDATE [CPMov4] SET [CPMov4CSOS]=@CPMov4CSOS, [CPMov4CST]=@CPMov4CST  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01CA11)
				 };
			}
		}

		/// <summary>
		/// Copies the current row of a select cursor into buf, one typed single-element array per
		/// column in SELECT order. The caller must register arrays of the matching types, since
		/// each cast throws otherwise. The update cursors 2, 5 and 9 have no case and leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// String columns are read with their declared length; here CMFilCgc is read with a
				// length of 20.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// CESgrNCM may be null, so buf[1] records wasNull for column 1 right after it is
				// read, which tells a null apart from a stored value.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CPMov2EfeL and CPMov2Ped are read as single characters, and the WHERE clause
				// already limits them to 'S' and to anything other than 'S' respectively.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// Column 5, CEProCod, gets a null flag in buf[5]. As a result, columns 1 to 5 land
				// in buf[0] to buf[4], and columns 6 to 9 land in buf[6] to buf[9].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 4);
					((string[]) buf[8])[0] = rslt.getString(8, 3);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the chosen cursor's placeholders, where position n takes the n-th
		/// descriptor of that cursor's prm array. Each cast unboxes, so every parms entry must be
		/// boxed as exactly the cast type, for example a short and not an int.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// When the flag is true, CEProCod is bound as a Decimal NULL and parms[3] is
					// ignored; otherwise the long at parms[3] is bound.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					// Same null-flag pattern as case 2, with the flag at parms[5] and the CEProCod
					// value at parms[6].
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 7 :
					// Only four values are bound, although the query states each key condition
					// twice, because both copies name the same four parameters.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					// Flag at parms[1] and CEProCod value at parms[2], as with the other
					// product-key bindings.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The two text values come first because the UPDATE's SET list precedes its WHERE
				// key; the five key values follow in WHERE order, ending with CPMov4Ite.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
			}
		}

	}

}
