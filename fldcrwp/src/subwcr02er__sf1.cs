/*
 * Defines two SQL Server cursors that read with NOLOCK, one listing clients and one finding a
 * vehicle by plate and client code, plus a grid row type that holds one client's code and
 * description. getCursors builds the cursor definitions on first use into a static array that all
 * instances share, then wraps each in a ForEachCursor. setParameters binds the vehicle query's
 * inputs, and getResults copies each fetched row into one-element arrays that the caller supplies,
 * by position. The row class moves values between its two fields and grid cells or other rows,
 * with index 0 for the code and 1 for the description.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class wcr02er__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
		};
		}

		private void cursorDefinitions( )
		{
			// def is static and only checked for null, so the first call builds the definitions
			// and every later call reuses them.
			if ( def == null )
			{
				Object[] prmW01GT2;
				prmW01GT2 = new Object[] {
				};
				Object[] prmW01GT3;
				// The order here matches setParameters: the plate as Char(7) first, then the
				// client code as Decimal(14,0).
				prmW01GT3 = new Object[] {
				new Object[] {"@AV25CRVeiPlc",SqlDbType.Char,7,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01GT2", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GT2, 19,0,true,false )
					,new CursorDef("W01GT3", "SELECT [CRVeiCliCo], [CRVeiPlc], [CRVeiChas] FROM [CRVEI] WITH (NOLOCK) WHERE ([CRVeiPlc] = @AV25CRVeiPlc) AND ([CRVeiCliCo] = @CRCliCod) ORDER BY [CRVeiPlc] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GT3, 1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                                IFieldGetter rslt ,
                                                Object[] buf )	{
			switch ( cursor )
			{
						// Each buf entry must be an array of exactly the type cast here, or the
						// cast throws; the description is read with length 35.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((string[]) buf[2])[0] = rslt.getString(3, 35);
							break;
						// A vehicle row holds the owner's client code, a 7-character plate and a
						// 20-character chassis value.
						case 1 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((string[]) buf[1])[0] = rslt.getString(2, 7);
							((string[]) buf[2])[0] = rslt.getString(3, 20);
							break;
			}
		}

		public void setParameters( int cursor ,
                                                IFieldSetter stmt ,
                                                Object[] parms )	{
			switch ( cursor )
			{
						// Only cursor 1 takes parameters; parms[0] must be a string and parms[1] a
						// boxed long, or the unboxing cast throws.
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							return;
			}
		}

	}

	public class subwcr02er__sf1 : com.genexus.ui.GXSubfileElement {
		long CRCliCod;
		String CRCliDes;
		public long getCRCliCod()
		{
					return CRCliCod ;
		}
		public void setCRCliCod(long value)
		{
			CRCliCod = value;
		}
		public String getCRCliDes()
		{
					return CRCliDes ;
		}
		public void setCRCliDes(String value)
		{
			CRCliDes = value;
		}
		/// <summary>
		/// These reset values are the same ones isEmpty tests, so a cleared row reports itself
		/// empty.
		/// </summary>
		public override void clear() {
			CRCliCod = 0;
			CRCliDes = "";
		}

		/// <summary>
		/// element must be a subwcr02er__sf1, or the cast throws; any column other than 0 or 1
		/// compares as equal.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column) {
					switch(column) {
		case 0:
		if (getCRCliCod() > ((subwcr02er__sf1)element).getCRCliCod()) return 1;
		if (getCRCliCod() < ((subwcr02er__sf1)element).getCRCliCod()) return -1;
			return 0;
		case 1:
		return getCRCliDes().CompareTo(((subwcr02er__sf1)element).getCRCliDes());
		}	return 0;
		}

		public override bool isEmpty() {
		return getCRCliCod()==0&&
		StringUtil.StrCmp(getCRCliDes(), "")==0;
		}

		public  bool isRealEmpty() {
		return getCRCliCod()==0 &&
		StringUtil.StrCmp(getCRCliDes(), "")==0;
			}

		public override void setColumn(com.genexus.ui.GXComponent cell, int field) {
					switch(field) {
		case 0:
		cell.setValue(getCRCliCod());
			break;
		case 1:
		cell.setValue(getCRCliDes());
			break;
		}
		}

		/// <summary>
		/// Every field index yields an empty string here.
		/// </summary>
		public override String getColumn(int field) {
					return "";
				}

		public  bool isFieldChanged(com.genexus.ui.GXComponent cell, int field) {
		switch(field) {
		case 0:
		// Gives true when the cell's long value equals the stored code, and case 1 gives true when
		// the strings compare equal; any other field gives false.
		return ((com.genexus.ui.GUIObjectLong)cell).getValue()==getCRCliCod();
		case 1:
		return GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliDes())==0;
		}
		return false;
		}

		public override void setField(int i, com.genexus.ui.GXComponent value) {
					switch(i) {
		case 0:
		setCRCliCod(value.getLongValue());
				break;
		case 1:
		setCRCliDes(value.getStringValue());
				break;
		}	}

		/// <summary>
		/// Copies one field from another row of this type by index; any other index leaves this row
		/// unchanged.
		/// </summary>
		public override void setField(int i, GXSubfileElement element) {
					switch(i) {
		case 0:
		setCRCliCod(((subwcr02er__sf1)element).getCRCliCod());
				break;
		case 1:
		setCRCliDes(((subwcr02er__sf1)element).getCRCliDes());
				break;
		}	}

	}

}
