/*
 * Defines database access for a grid of exam rows, plus the grid row type itself. The data-store
 * helper builds two parameterised SQL Server cursors once. It binds their parameters by position
 * and copies each fetched row into one-element typed buffers in SELECT-list order. Cursor 0
 * supplies the rows of CMExA for one @AV5Ec. Cursor 1 looks in CMAgx for an entry with a given
 * exam code at a given CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and CMAgeHra. The grid element
 * stores six values per row and moves them to and from UI cells, other elements and sort
 * comparisons, all through one shared column numbering, 0 to 5.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class wca01e1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns the cursors in index order, so position 0 or 1 here is the cursor number that
		/// getResults and setParameters switch on. The definitions must exist before def is read,
		/// hence the call to cursorDefinitions first.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0]),new ForEachCursor(def[1]) };
		}

		/// <summary>
		/// Static, so it is built on first use and shared by every instance of this helper.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes every later call reuse the arrays built on the first call.
			if ( def == null )
			{
				// Each parameter entry gives name, SQL type, length and decimal count. Their order
				// must match the positions bound in setParameters.
				Object[] prmwca01e1__default;
				prmwca01e1__default = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0}
				};
				Object[] prmwca01e1__default1;
				prmwca01e1__default1 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV40CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV23CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,10,0}
				};
				// Cursor 0 returns only exams flagged 'A' and reads with NOLOCK, so it can see
				// uncommitted rows. FAST 19 asks SQL Server to return the first 19 rows quickly,
				// which matches the fetch size of 19. In cursor 1, @CMExACod is compared against
				// the exam code column, so a row matches whatever its sequence number. That cursor
				// fetches a single row, because it only
				// needs to know whether a match exists.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01H32", "SELECT [CMExACod], [CMEmpCod], [CMExaFlg], [CMExProCod], [CMExAVda2], [CMExAVenda], [CMExADes] FROM [CMExA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV5Ec) AND ([CMExaFlg] = 'A') ORDER BY [CMEmpCod]  OPTION (FAST 19)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmwca01e1__default, 19,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W01H33", "SELECT [CMAgxSeqEx], [CMAgxCodEx], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgxVenda] FROM [CMAgx] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV5Ec and [CMFilCod] = @AV40CMFilCod and [CMAgeUsu] = @AV22CMAgeUsu and [CMAgeDta] = @AV23CMAgeDta and [CMAgeHra] = @AV24CMAgeHra) AND ([CMAgxCodEx] = @CMExACod) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmwca01e1__default1, 1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element array of exactly the
		/// type cast here. Ordinal n reads the nth column of that cursor's SELECT list. For cursor
		/// 0, ordinal 3 (CMExaFlg) is read as a 1-character string and ordinal 7 (CMExADes) as
		/// varchar.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					break;
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position to the @ markers in declaration order. Each entry is
		/// unboxed with a direct cast, so a boxed value of another numeric type, such as an int
		/// passed where a short is cast, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					// The time parameter goes through SetParameterDatetime while the date at
					// position 4 uses SetParameter.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					// @CMExACod is declared as Decimal with 10 digits but is bound here from a
					// long.
					stmt.SetParameter(6, (long)parms[5]);
					break;
			}
		}

	}

	/// <summary>
	/// Holds one exam row of the grid. In every switch below, column numbers 0 to 5 mean CMExACod,
	/// CMExADes, CMExAVenda, VSel, CMExAVda2 and CMExProCod.
	/// </summary>
	public class subwca01e1__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		private long CMExACod ;
		public long getCMExACod()
		{
			return CMExACod ;
		}

		public void setCMExACod( long aValue )
		{
			CMExACod = aValue;
		}

		private String CMExADes ;
		public String getCMExADes()
		{
			return CMExADes ;
		}

		public void setCMExADes( String aValue )
		{
			CMExADes = aValue;
		}

		private decimal CMExAVenda ;
		public decimal getCMExAVenda()
		{
			return CMExAVenda ;
		}

		public void setCMExAVenda( decimal aValue )
		{
			CMExAVenda = aValue;
		}

		private String VSel ;
		public String getVSel()
		{
			return VSel ;
		}

		public void setVSel( String aValue )
		{
			VSel = aValue;
		}

		private decimal CMExAVda2 ;
		public decimal getCMExAVda2()
		{
			return CMExAVda2 ;
		}

		public void setCMExAVda2( decimal aValue )
		{
			CMExAVda2 = aValue;
		}

		private long CMExProCod ;
		public long getCMExProCod()
		{
			return CMExProCod ;
		}

		public void setCMExProCod( long aValue )
		{
			CMExProCod = aValue;
		}

		/// <summary>
		/// Sets the numbers to zero and the strings to empty, which makes isEmpty return true
		/// afterwards.
		/// </summary>
		public override void clear()
		{
			CMExACod = 0;
			CMExADes = "";
			CMExAVenda = 0;
			VSel = "";
			CMExAVda2 = 0;
			CMExProCod = 0;
		}
		/// <summary>
		/// Returns 1, -1 or 0 for the given column. Numeric columns compare by value and fall
		/// through to 0 when equal; for example, CMExAVenda 10.50 against 12.00 returns -1. String
		/// columns use String.CompareTo, which is culture-sensitive, and column numbers outside 0
		/// to 5 return 0.
		/// </summary>
		public override int compareTo(  com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch (column)
			{
			case 0 :
				if (getCMExACod() > ((subwca01e1__gridelement1)element).getCMExACod())
					return 1 ;

				if (getCMExACod() < ((subwca01e1__gridelement1)element).getCMExACod())
					return -1 ;

				break;
			case 1 :
				return getCMExADes().CompareTo(((subwca01e1__gridelement1)element).getCMExADes());
			case 2 :
				if (getCMExAVenda() > ((subwca01e1__gridelement1)element).getCMExAVenda())
					return 1 ;

				if (getCMExAVenda() < ((subwca01e1__gridelement1)element).getCMExAVenda())
					return -1 ;

				break;
			case 3 :
				return getVSel().CompareTo(((subwca01e1__gridelement1)element).getVSel());
			case 4 :
				if (getCMExAVda2() > ((subwca01e1__gridelement1)element).getCMExAVda2())
					return 1 ;

				if (getCMExAVda2() < ((subwca01e1__gridelement1)element).getCMExAVda2())
					return -1 ;

				break;
			case 5 :
				if (getCMExProCod() > ((subwca01e1__gridelement1)element).getCMExProCod())
					return 1 ;

				if (getCMExProCod() < ((subwca01e1__gridelement1)element).getCMExProCod())
					return -1 ;

				break;
			}
			return 0 ;
		}
		public override bool isEmpty()
		{
			return (getCMExACod()==0) && StringUtil.StrCmp(getCMExADes(), "")==0 && (getCMExAVenda()==Convert.ToDecimal(0)) && StringUtil.StrCmp(getVSel(), "")==0 && (getCMExAVda2()==Convert.ToDecimal(0)) && (getCMExProCod()==0)  ;
		}

		/// <summary>
		/// Applies exactly the same six tests as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return (getCMExACod()==0) && StringUtil.StrCmp(getCMExADes(), "")==0 && (getCMExAVenda()==Convert.ToDecimal(0)) && StringUtil.StrCmp(getVSel(), "")==0 && (getCMExAVda2()==Convert.ToDecimal(0)) && (getCMExProCod()==0)  ;
		}

		/// <summary>
		/// Decimal columns pass through AnyDecimalToJDecimal before reaching the cell. Field
		/// numbers outside 0 to 5 leave the cell untouched.
		/// </summary>
		public override void setColumn(  com.genexus.ui.GXComponent cell ,  int field)
		{
			switch (field)
			{
			case 0 :
				cell.setValue(getCMExACod());
				break;
			case 1 :
				cell.setValue(getCMExADes());
				break;
			case 2 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMExAVenda()));
				break;
			case 3 :
				cell.setValue(getVSel());
				break;
			case 4 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMExAVda2()));
				break;
			case 5 :
				cell.setValue(getCMExProCod());
				break;
			}
		}
		/// <summary>
		/// Returns an empty string for every field number.
		/// </summary>
		public override String getColumn(  int field )
		{
			return "";
		}
		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false for any field
		/// number outside 0 to 5. The cell must be the GUI type cast for that column, or the cast
		/// throws.
		/// </summary>
		public bool isFieldChanged(  com.genexus.ui.GXComponent cell ,  int field )
		{
			switch (field)
			{
			case 0 :
				return (((com.genexus.ui.GUIObjectLong)cell).getValue()==getCMExACod());
			case 1 :
				return (com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),getCMExADes())==0);
			case 2 :
				return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCMExAVenda());
			case 3 :
				return (com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),getVSel())==0);
			case 4 :
				return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCMExAVda2());
			case 5 :
				return (((com.genexus.ui.GUIObjectLong)cell).getValue()==getCMExProCod());
			}
			return false;
		}
		/// <summary>
		/// Works in the opposite direction to setColumn, reading the cell's value into the matching
		/// field. Decimals are converted back with AnyDecimalToDecimal.
		/// </summary>
		public override void setField(  int i ,  com.genexus.ui.GXComponent value)
		{
			switch (i)
			{
			case 0 :
				setCMExACod(value.getLongValue());
				break;
			case 1 :
				setCMExADes(value.getStringValue());
				break;
			case 2 :
				setCMExAVenda(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 3 :
				setVSel(value.getStringValue());
				break;
			case 4 :
				setCMExAVda2(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 5 :
				setCMExProCod(value.getLongValue());
				break;
			}
		}
		/// <summary>
		/// Copies one field from another element. The element must be a subwca01e1__gridelement1,
		/// or the cast throws InvalidCastException.
		/// </summary>
		public override void setField(  int i ,  com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
			case 0 :
				setCMExACod(((subwca01e1__gridelement1)element).getCMExACod());
				break;
			case 1 :
				setCMExADes(((subwca01e1__gridelement1)element).getCMExADes());
				break;
			case 2 :
				setCMExAVenda(((subwca01e1__gridelement1)element).getCMExAVenda());
				break;
			case 3 :
				setVSel(((subwca01e1__gridelement1)element).getVSel());
				break;
			case 4 :
				setCMExAVda2(((subwca01e1__gridelement1)element).getCMExAVda2());
				break;
			case 5 :
				setCMExProCod(((subwca01e1__gridelement1)element).getCMExProCod());
				break;
			}
		}
	}

}
