/*
 * Defines nine read-only SQL queries for one screen, binds their parameters and copies their
 * result rows, and declares the grid row type that screen fills. getCursors builds one cursor per
 * query from a static definition table, which is created on first use and then shared. A caller
 * picks a query by index, setParameters binds that query's values, and getResults copies each
 * fetched row into the caller's single-element typed arrays. An index means the same query in def,
 * setParameters and getResults, so all three must change together. The row class holds five values
 * and compares, clears, checks and copies them by column index 0 to 4.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Serves the queries by index; the only state is the static def table shared by every
	/// instance.
	/// </summary>
	public class wcr01b2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Null until cursorDefinitions first runs; after that, every instance reuses the same nine
		/// definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

		/// <summary>
		/// cursorDefinitions must run first because def may still be null; each call then wraps the
		/// shared definitions in new cursor objects, so array slot i runs def[i].
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[9];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// The null check means the arrays are built once; later calls leave def as it is.
			if ( def == null )
			{
				 // Each parameter entry holds a placeholder name, an SQL type and two size
				 // numbers; entries are bound by position, so their order must match the
				 // placeholders in the SQL and the SetParameter calls.
				 Object[] prmW00922;
				 prmW00922 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmW00923;
				 prmW00923 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV36CFVDeCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmW00924;
				 prmW00924 = new Object[] {
				new Object[] {"@AV20CRTipCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmW00925;
				 prmW00925 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CRTipCod",SqlDbType.SmallInt,4,0}
				} ;
				 // The client code is declared Decimal with 14 digits, but setParameters passes it
				 // as a long.
				 Object[] prmW00926;
				 prmW00926 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV29CRTipVFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CRTipVDta",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmW00927;
				 prmW00927 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRTipVDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				 Object[] prmW00928;
				 prmW00928 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV29CRTipVFil",SqlDbType.SmallInt,3,0}
				} ;
				 // The first four values are the CRMov2 key columns that cursors 4 and 6 return,
				 // so a caller can sum one movement's CRMov3 values for a single date.
				 Object[] prmW00929;
				 prmW00929 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19CRTipVDta",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmW009210;
				 prmW009210 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				 // The array position of each definition is its cursor index, so inserting one
				 // shifts every later case. Cursors 4 and 6 use "[CMFilCod] = @AV29CRTipVFil or
				 // @AV29CRTipVFil = 0": a value of 0 keeps every branch, while 5 keeps only branch
				 // 5. Both order by CRMovDta DESC, so the newest movement comes first. Cursor 7
				 // returns one SUM value, and cursor 8 orders only by CMEmpCod.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00922", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilFecCn], T2.[CMEmpFecCn] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00922,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00923", "SELECT [CFVDeCod], [CMEmpCod], [CFVDeDes] FROM [CFVDe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CFVDeCod] = @AV36CFVDeCod ORDER BY [CMEmpCod], [CFVDeCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00923,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00924", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CRTipCod] = @AV20CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00924,18,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00925", "SELECT [CRTipCod], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CRTipCod] = @AV20CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00925,18,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00926", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2DtaE], [CRMov2CodC], [CRMov2DesC], [CRMov2ConV], [CRMov2VlrO], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @AV23CRCliCod) AND ([CMFilCod] = @AV29CRTipVFil or @AV29CRTipVFil = 0) AND ([CRMov2DtaE] = @AV19CRTipVDta) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00926,18,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00927", "SELECT [CMEmpCod], [CRTipCod], [CRTipHCodC], [CRTipHDta], [CRTipHSts] FROM [CRTipH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipHDta] = @AV19CRTipVDta and [CRTipHCodC] = @AV23CRCliCod ORDER BY [CMEmpCod], [CRTipCod], [CRTipHDta], [CRTipHCodC] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00927,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00928", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV17Ec and [CRMov2CodC] = @AV23CRCliCod) AND ([CMFilCod] = @AV29CRTipVFil or @AV29CRTipVFil = 0) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00928,18,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00929", "SELECT SUM([CRMov3ConV]) FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov3DtaE] = @AV19CRTipVDta) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00929,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W009210", "SELECT [CFFunCliCo], [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV17Ec) AND ([CFFunCliCo] = @AV23CRCliCod) ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009210,18,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Each buf slot must be a one-element array of exactly the cast type, or the cast throws
		/// InvalidCastException; column numbers start at 1, and getString's second argument is the
		/// read length.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// CMFilFecCn and CMEmpFecCn are read as one-character strings, not as dates.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					break;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					break;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					break;
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
					// buf has 13 slots for 12 columns: slot 5 records whether column 5, the client
					// code, was null, so column 6 goes to slot 6, column 12 goes to slot 12, and
					// so on.
					case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 35);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					break;
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					break;
					// The same null flag follows the client code in column 5, which is why nine
					// columns fill ten slots.
					case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 35);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					break;
					// Only the summed CRMov3 value is read; it goes into buf[0] as a decimal.
					case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					break;
					case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
			}
		}

		/// <summary>
		/// Values are bound by 1-based position, and each cast unboxes, so the boxed type must
		/// match exactly: a boxed int given where (short) is expected throws InvalidCastException.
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
					break;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
					// The order is company, client code, branch filter, date, matching the four
					// placeholders in W00926 as they appear.
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					break;
					// Unlike case 4, the date comes third and the client code last, following the
					// order of W00927's WHERE clause.
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
					// The same first three values as case 4, without the date, because W00928 does
					// not filter on CRMov2DtaE.
					case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
					// The four key values from a CRMov2 row come first, then the date, which
					// limits the sum to CRMov3 rows for that date.
					case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					break;
					// The company and client code select the CFFun rows that point to this client.
					case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

	/// <summary>
	/// Holds one grid row: a client description and code, two decimal amounts and a status string;
	/// column indexes 0 to 4 mean these fields in this order in every switch below.
	/// </summary>
	public class subwcr01b2__sf1 : com.genexus.ui.GXSubfileElement {

		private String VCRCliDes ;
		private long VCRCliCod ;
		private decimal VCRTipVVlr ;
		private String VCRTipHSts ;
		private decimal VCRTipVVlPagAtoVda ;

		public String getVCRCliDes() {
			return VCRCliDes ;
		}

		public void setVCRCliDes(String newValue) {
			VCRCliDes = newValue;
		}

		public long getVCRCliCod() {
			return VCRCliCod ;
		}

		public void setVCRCliCod(long newValue) {
			VCRCliCod = newValue;
		}

		public decimal getVCRTipVVlr() {
			return VCRTipVVlr ;
		}

		public void setVCRTipVVlr(decimal newValue) {
			VCRTipVVlr = newValue;
		}

		public String getVCRTipHSts() {
			return VCRTipHSts ;
		}

		public void setVCRTipHSts(String newValue) {
			VCRTipHSts = newValue;
		}

		public decimal getVCRTipVVlPagAtoVda() {
			return VCRTipVVlPagAtoVda ;
		}

		public void setVCRTipVVlPagAtoVda(decimal newValue) {
			VCRTipVVlPagAtoVda = newValue;
		}

		/// <summary>
		/// Blanks every field, so isEmpty and isRealEmpty both return true afterwards.
		/// </summary>
		public override void clear() {
			VCRCliDes = "" ;
			VCRCliCod = 0 ;
			VCRTipVVlr = 0 ;
			VCRTipHSts = "" ;
			VCRTipVVlPagAtoVda = 0 ;
		}

		/// <summary>
		/// Casts element to this row type, so a row of another type throws InvalidCastException.
		/// Strings use String.CompareTo, and numbers return 1, -1 or 0; for example, code 7 against
		/// 3 gives 1. A column outside 0 to 4 falls through and returns 0.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column) {
			switch(column) { 
				case 0:
				return getVCRCliDes().CompareTo(((subwcr01b2__sf1)element).getVCRCliDes());
				case 1:
				if (getVCRCliCod()>((subwcr01b2__sf1)element).getVCRCliCod()) return 1; else if (getVCRCliCod()<((subwcr01b2__sf1)element).getVCRCliCod()) return -1 ;
				return 0;
				case 2:
				if (getVCRTipVVlr()>((subwcr01b2__sf1)element).getVCRTipVVlr()) return 1; else if (getVCRTipVVlr()<((subwcr01b2__sf1)element).getVCRTipVVlr()) return -1 ;
				return 0;
				case 3:
				return getVCRTipHSts().CompareTo(((subwcr01b2__sf1)element).getVCRTipHSts());
				case 4:
				if (getVCRTipVVlPagAtoVda()>((subwcr01b2__sf1)element).getVCRTipVVlPagAtoVda()) return 1; else if (getVCRTipVVlPagAtoVda()<((subwcr01b2__sf1)element).getVCRTipVVlPagAtoVda()) return -1 ;
				return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when every field equals its cleared value: empty strings and zero numbers.
		/// </summary>
		public override bool isEmpty() {
			return (StringUtil.StrCmp(getVCRCliDes(), "")==0) && (getVCRCliCod()==0)
			 && (getVCRTipVVlr()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVCRTipHSts(), "")==0)
			 && (getVCRTipVVlPagAtoVda()==Convert.ToDecimal(0)) ;
		}

		/// <summary>
		/// Runs the same five tests as isEmpty.
		/// </summary>
		public bool isRealEmpty(){
			return (StringUtil.StrCmp(getVCRCliDes(), "")==0) && (getVCRCliCod()==0)
			 && (getVCRTipVVlr()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVCRTipHSts(), "")==0)
			 && (getVCRTipVVlPagAtoVda()==Convert.ToDecimal(0)) ;

		}

		/// <summary>
		/// Decimal amounts pass through GxConvert before reaching the cell, while strings and the
		/// long code are set directly; a field outside 0 to 4 leaves the cell unchanged.
		/// </summary>
		public override void setColumn(com.genexus.ui.GXComponent cell, int field) {
			switch(field) { 
				case 0:
				cell.setValue(getVCRCliDes());
				break;
				case 1:
				cell.setValue(getVCRCliCod());
				break;
				case 2:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRTipVVlr()));
				break;
				case 3:
				cell.setValue(getVCRTipHSts());
				break;
				case 4:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRTipVVlPagAtoVda()));
				break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override String getColumn(int field) {
			return "";
		}

		/// <summary>
		/// Returns true when the cell value equals the stored value, so true means unchanged. Each
		/// case casts the cell to the UI type of that column, and a field outside 0 to 4 gives
		/// false.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field) { 
			switch(field) { 
				case 0:
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVCRCliDes()) == 0;
				case 1:
				return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getVCRCliCod();
				case 2:
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVCRTipVVlr();
				case 3:
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVCRTipHSts()) == 0;
				case 4:
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVCRTipVVlPagAtoVda();
			}
			return false ;
		}

		/// <summary>
		/// Reads the cell through the getter for its column type; decimal cells convert back
		/// through GxConvert, mirroring setColumn.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent value) {
			switch(i) { 
				case 0:
				setVCRCliDes(value.getStringValue());
				break ;
				case 1:
				setVCRCliCod(value.getLongValue());
				break ;
				case 2:
				setVCRTipVVlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break ;
				case 3:
				setVCRTipHSts(value.getStringValue());
				break ;
				case 4:
				setVCRTipVVlPagAtoVda(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break ;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type, so the cast fails for any other element
		/// type.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element) {
			switch(i) { 
				case 0:
				setVCRCliDes(((subwcr01b2__sf1)element).getVCRCliDes());
				break ;
				case 1:
				setVCRCliCod(((subwcr01b2__sf1)element).getVCRCliCod());
				break ;
				case 2:
				setVCRTipVVlr(((subwcr01b2__sf1)element).getVCRTipVVlr());
				break ;
				case 3:
				setVCRTipHSts(((subwcr01b2__sf1)element).getVCRTipHSts());
				break ;
				case 4:
				setVCRTipVVlPagAtoVda(((subwcr01b2__sf1)element).getVCRTipVVlPagAtoVda());
				break ;
			}
		}

	}

}
