/*
 * Runs four read-only SQL queries for company, branch, code and date-range filters, and holds grid
 * rows of a code, a description and a decimal total. The helper class keeps its cursor definitions
 * in a static array, built by the first getCursors call. setParameters binds each cursor's inputs
 * and getResults copies its columns into caller buffers. Both methods choose the query by cursor
 * index 0 to 3, and that index must match the query's position in def. Each grid row reads and
 * writes its three values by column index 0 to 2.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
public class wcr02d1c__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		// def is null until this call fills it, so it must run before def[0..3] are wrapped in
		// ForEachCursor objects.
		cursorDefinitions( );
		Cursor[] cursors = new Cursor[4];
		cursors[0] = new ForEachCursor(def[0]);
		cursors[1] = new ForEachCursor(def[1]);
		cursors[2] = new ForEachCursor(def[2]);
		cursors[3] = new ForEachCursor(def[3]);
		return cursors;
	}

	/// <summary>
	/// Static, so every instance shares one set of definitions, built lazily the first time
	/// cursorDefinitions finds it null.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 // Each parameter entry gives a name, SQL type, length and scale; the order of entries
			 // is the order setParameters binds them in.
			 Object[] prmW00A32;
			 prmW00A32 = new Object[] {
			new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
			} ;
			 Object[] prmW00A33;
			 prmW00A33 = new Object[] {
			new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
			} ;
			 Object[] prmW00A34;
			 // The third parameter of this cursor is the one setParameters may bind as SQL NULL.
			 prmW00A34 = new Object[] {
			new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV13CRMovDtaIni",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9CRMovDtaFin",SqlDbType.DateTime,8,0}
			} ;
			 Object[] prmW00A35;
			 prmW00A35 = new Object[] {
			new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV13CRMovDtaIni",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV12V1",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV16CRCCrCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV9CRMovDtaFin",SqlDbType.DateTime,8,0}
			} ;
			// Each WHERE clause reads its placeholders in the order of the matching prm array. The
			// first query carries a SQL Server hint to return its first 17 rows fast. The third
			// query returns one SUM row. The fourth keeps a row when its CRMov3FilP is 0 and its
			// own CMFilCod equals the branch parameter, or when CRMov3FilP itself equals that
			// parameter.
			def= new CursorDef[] {
				new CursorDef("W00A32", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]  OPTION (FAST 17)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A32,17, 0,true,false )
				,new CursorDef("W00A33", "SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A33,1, 0,true,true )
				,new CursorDef("W00A34", "SELECT SUM([CRMov6VLrE]) FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV5Ec and [CRMov6DtaL] >= @AV13CRMovDtaIni) AND ([CRMov6CCrC] = @CRCCrCod) AND ([CRMov6Est] <> 'S') AND ([CMFilCod] = @AV8FilCod) AND ([CRMov6DtaL] <= @AV9CRMovDtaFin) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A34,1, 0,true,false )
				,new CursorDef("W00A35", "SELECT T1.[CRMov3Par], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CRMov3FilP], T2.[CRMov2Sit], T1.[CRMov3DtaP], T1.[CRMov3CCrC], T2.[CRMov2NroC], T1.[CMEmpCod], T2.[CRMov2CCrP], T2.[CRCCrCod], T1.[CRMov3VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV5Ec and T1.[CRMov3DtaP] >= @AV13CRMovDtaIni) AND (T2.[CRMov2NroC] >= @AV12V1) AND (T2.[CRMov2Flag] <> 'C') AND (T2.[CRMov2Sit] <> 5) AND (( T1.[CRMov3FilP] = 0 and T1.[CMFilCod] = @AV8FilCod) or ( T1.[CRMov3FilP] = @AV8FilCod)) AND (T1.[CRMov3CCrC] = @AV16CRCCrCod) AND (T1.[CRMov3DtaP] <= @AV9CRMovDtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A35,17, 0,true,false )
			};
		}
	}

	/// <summary>
	/// Each buf slot is a one-element array of the column's type, and the value is written into
	/// element 0. The slot order follows the SELECT column order of the cursor.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 35);
				break;
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getString(3, 1);
				break;
			case 2 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1);
				break;
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((int[]) buf[7])[0] = rslt.getInt(8);
				((long[]) buf[8])[0] = rslt.getLong(9);
				((short[]) buf[9])[0] = rslt.getShort(10);
				((string[]) buf[10])[0] = rslt.getString(11, 1);
				((int[]) buf[11])[0] = rslt.getInt(12);
				((bool[]) buf[12])[0] = rslt.wasNull(12);
				((decimal[]) buf[13])[0] = rslt.getDecimal(13);
				((string[]) buf[14])[0] = rslt.getString(14, 1);
				((string[]) buf[15])[0] = rslt.getString(15, 1);
				((string[]) buf[16])[0] = rslt.getString(16, 1);
				break;
		}
	}

	/// <summary>
	/// parms is positional per cursor, and stmt positions 1..n follow the placeholder order of the
	/// matching prm array.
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
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				break;
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				// For cursor 2, parms[2] is a null flag and parms[3] the value, so the parms
				// indexes run one ahead of the statement positions from there on. With parms {e,
				// d1, true, x, f, d2}, position 3 gets NULL, x is ignored, and position 4 gets f.
				if ( (bool)parms[2] )
				{
					stmt.setNull( 3 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(3, (int)parms[3]);
				}
				stmt.SetParameter(4, (short)parms[4]);
				stmt.SetParameter(5, (DateTime)parms[5]);
				break;
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (DateTime)parms[5]);
				break;
		}
	}

}

/// <summary>
/// One grid row, with column 0 the integer code, column 1 the description and column 2 the decimal
/// total; every indexed method below uses this numbering.
/// </summary>
public class subwcr02d1c__grd_1 : com.genexus.ui.GXSubfileElement
{
	private int CRCCrCod	;
	public int getCRCCrCod( )
	{
		return CRCCrCod	;
	}

	public void setCRCCrCod( int value )
	{
		CRCCrCod	 = value;
		return  ;
	}

	private string CRCCrDes	;
	public string getCRCCrDes( )
	{
		return CRCCrDes	;
	}

	public void setCRCCrDes( string value )
	{
		CRCCrDes	 = value;
		return  ;
	}

	private decimal VTotRec	;
	public decimal getVTotRec( )
	{
		return VTotRec	;
	}

	public void setVTotRec( decimal value )
	{
		VTotRec	 = value;
		return  ;
	}

	/// <summary>
	/// Resets each field to the exact values isEmpty tests for, so a cleared row counts as empty.
	/// </summary>
	public override void clear( )
	{
		CRCCrCod	= 0;
		CRCCrDes	= "";
		VTotRec	= 0;
		return  ;
	}

	/// <summary>
	/// Returns -1, 0 or 1 for the numeric columns. The description column uses string.CompareTo,
	/// which is culture-sensitive. A column outside 0 to 2 compares as equal. element is cast to
	/// this type, so an element of another type throws InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                  int column )
	{
		switch ( column )
		{
			case 0 :
				if ( ( getCRCCrCod() > ((subwcr02d1c__grd_1)(element)).getCRCCrCod() ) )
				{
					return 1 ;
				}
				if ( ( getCRCCrCod() < ((subwcr02d1c__grd_1)(element)).getCRCCrCod() ) )
				{
					return -1 ;
				}
				return 0 ;
			case 1 :
				return getCRCCrDes().CompareTo(((subwcr02d1c__grd_1)(element)).getCRCCrDes() );
			case 2 :
				if ( ( getVTotRec() > ((subwcr02d1c__grd_1)(element)).getVTotRec() ) )
				{
					return 1 ;
				}
				if ( ( getVTotRec() < ((subwcr02d1c__grd_1)(element)).getVTotRec() ) )
				{
					return -1 ;
				}
				return 0 ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		// A row is empty only when all three fields hold their cleared values.
		return (getCRCCrCod()==0) && (StringUtil.StrCmp(getCRCCrDes(), "")==0) && (getVTotRec()==0) ;
	}

	public bool isRealEmpty( )
	{
		// Same test as isEmpty.
		return (getCRCCrCod()==0) && (StringUtil.StrCmp(getCRCCrDes(), "")==0) && (getVTotRec()==0) ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
                                   int field )
	{
		switch ( field )
		{
			case 0 :
				// The int code is widened to long before it is handed to the cell.
				cell.setValue( (long)getCRCCrCod() );
				break;
			case 1 :
				cell.setValue( getCRCCrDes() );
				break;
			case 2 :
				// The decimal total goes through GxConvert before the cell takes it.
				cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVTotRec()) );
				break;
		}
		return  ;
	}

	public override string getColumn( int field )
	{
		// Returns an empty string for every field index.
		return "";
	}

	/// <summary>
	/// Casts the cell to the GUI object type of the column. Returns true when the cell value equals
	/// the stored value, and false for an unknown field.
	/// </summary>
	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                               int field )
	{
		switch ( field )
		{
			case 0 :
				return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRCCrCod() ;
			case 1 :
				return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCCrDes()) == 0 ;
			case 2 :
				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVTotRec() ;
		}
		return false;
	}

	/// <summary>
	/// Reads one column's value from a GUI component through the accessor for that column's type.
	/// An unknown index leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
                                  com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCCrCod(value.getIntValue() );
				break;
			case 1 :
				setCRCCrDes(value.getStringValue() );
				break;
			case 2 :
				setVTotRec(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of this type, so rows can be filled one field at a
	/// time.
	/// </summary>
	public override void setField( int i ,
                                  com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCCrCod(((subwcr02d1c__grd_1)(element)).getCRCCrCod() );
				break;
			case 1 :
				setCRCCrDes(((subwcr02d1c__grd_1)(element)).getCRCCrDes() );
				break;
			case 2 :
				setVTotRec(((subwcr02d1c__grd_1)(element)).getVTotRec() );
				break;
		}
	}

}

}
