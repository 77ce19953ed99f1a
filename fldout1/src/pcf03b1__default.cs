/*
 * Defines three read-only SQL Server cursors and moves values between them and positional buffers.
 * getCursors builds the definitions once into a static array and wraps each in a ForEachCursor.
 * setParameters binds key values by position before a cursor runs, and getResults copies the
 * current row into the caller's one-element arrays. All three methods pick the cursor by the same
 * index, 0 to 2, so that index must follow the order of def.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// pcf03b1__default
	/// </summary>
	public class pcf03b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new ForEachCursor objects over the shared definitions, so index i here
		/// is the cursor index that setParameters and getResults receive.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array size must equal the number of entries in def; a new definition also needs
			// a slot here and a case in both switch methods.
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			return cursors;
		}

		/// <summary>
		/// Static, so the first instance that calls getCursors builds the definitions and every
		/// later instance reuses them.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry names a placeholder used in the SQL text, with its SqlDbType;
				// setParameters binds values in this same order.
				Object[] prmP008Q2;
				 prmP008Q2 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP008Q3;
				 prmP008Q3 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV32CFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV33CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34CFVDeCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV35CFMovSeq",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP008Q4;
				 prmP008Q4 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV32CFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV33CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34CFVDeCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV35CFMovSeq",SqlDbType.SmallInt,4,0}
				} ;
				// Cursor 0 reads a CMFil row joined to CmEmp by two codes. Cursors 1 and 2 read
				// one CFMov row by its five-part key, keeping it only when CFFunAti and CFFunImpRV
				// are 'S'. WITH (NOLOCK) makes SQL Server read without shared locks, so these
				// queries can see rows that other transactions have not committed.
				def= new CursorDef[] {
					new CursorDef("P008Q2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilInsEs], T1.[CMFilCgc], T1.[CMFilBai], T1.[CMFilCep], T1.[CMFilRazSo], T2.[CMEmpSisId], T1.[CMFilEndNr], T1.[CMFilEnd], T1.[CMFilUF], T1.[CMFilCid] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV30FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP008Q2,1, 0 ,false,true )
					,new CursorDef("P008Q3", "SELECT T3.[CFFunImpRV], T3.[CFFunAti], T1.[CFMovSeq], T1.[CFVDeCod], T1.[CFMovDta], T1.[CFFunCod], T1.[CMEmpCod], T1.[CFMovVlr], T3.[CFFunDes], T2.[CFVDeDes] FROM (([CFMov] T1 WITH (NOLOCK) INNER JOIN [CFVDe] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFVDeCod] = T1.[CFVDeCod]) INNER JOIN [CFFun] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod]) WHERE (T1.[CMEmpCod] = @AV17Ec and T1.[CFFunCod] = @AV32CFFunCod and T1.[CFMovDta] = @AV33CFMovDta and T1.[CFVDeCod] = @AV34CFVDeCod and T1.[CFMovSeq] = @AV35CFMovSeq) AND (T3.[CFFunAti] = 'S') AND (T3.[CFFunImpRV] = 'S') ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP008Q3,1, 0 ,true,true )
					,new CursorDef("P008Q4", "SELECT T3.[CFFunImpRV], T3.[CFFunAti], T1.[CFMovSeq], T1.[CFVDeCod], T1.[CFMovDta], T1.[CFFunCod], T1.[CMEmpCod], T1.[CFMovVlr], T3.[CFFunDes], T2.[CFVDeDes], T3.[CFFunFan] FROM (([CFMov] T1 WITH (NOLOCK) INNER JOIN [CFVDe] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFVDeCod] = T1.[CFVDeCod]) INNER JOIN [CFFun] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod]) WHERE (T1.[CMEmpCod] = @AV17Ec and T1.[CFFunCod] = @AV32CFFunCod and T1.[CFMovDta] = @AV33CFMovDta and T1.[CFVDeCod] = @AV34CFVDeCod and T1.[CFMovSeq] = @AV35CFMovSeq) AND (T3.[CFFunAti] = 'S') AND (T3.[CFFunImpRV] = 'S') ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP008Q4,1, 0 ,true,true )
				};
			}
		}

		/// <summary>
		/// Column n of the current row goes to buf[n-1][0], so each buf entry must be a one-element
		/// array of the matching type in SELECT column order, or the cast throws
		/// InvalidCastException. A cursor index outside 0 to 2 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
	                            IFieldGetter rslt ,
	                            Object[] buf )
		{
			switch ( cursor )
			{
					// Text columns are read with a fixed width, for example 16 for column 3;
					// column 7 is the only one read as a varchar.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 16);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((string[]) buf[5])[0] = rslt.getString(6, 9);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getString(8, 25);
						((string[]) buf[8])[0] = rslt.getString(9, 5);
						((string[]) buf[9])[0] = rslt.getString(10, 30);
						((string[]) buf[10])[0] = rslt.getString(11, 2);
						((string[]) buf[11])[0] = rslt.getString(12, 25);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getString(9, 35);
						((string[]) buf[9])[0] = rslt.getString(10, 35);
						break;
					// The first ten columns match cursor 1 in the same positions, and CFFunFan is
					// added as column 11.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getString(9, 35);
						((string[]) buf[9])[0] = rslt.getString(10, 35);
						((string[]) buf[10])[0] = rslt.getString(11, 20);
						break;
			}
		}

		/// <summary>
		/// Binds parms[i] to placeholder i+1, casting to the type declared for it; a boxed value of
		/// another type, such as an int where a short is expected, makes the unboxing cast throw.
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
						break;
					// The order is company, CFFunCod, CFMovDta, CFVDeCod, CFMovSeq, matching the
					// placeholders @AV17Ec through @AV35CFMovSeq in the WHERE clause.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
			}
		}

	}
}
