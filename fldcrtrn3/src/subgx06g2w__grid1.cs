/*
 * Holds one grid row of license data: date, number, type and origin. It converts each field to and
 * from GUI cells and to and from other rows by a zero-based index. The same index order is used
 * everywhere: 0 is the date, 1 the number, 2 the type and 3 the origin. compareTo orders rows by
 * one chosen column. clear and isEmpty share one set of default values, so a cleared row reports
 * itself as empty.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
public class subgx06g2w__grid1 : GXSubfileElement
{
	private DateTime CRLicDta ;
	public DateTime getCRLicDta( )
	{
		return CRLicDta ;
	}

	public void setCRLicDta( DateTime value )
	{
		CRLicDta = value;
	}

	private int CRLicNroEd ;
	public int getCRLicNroEd( )
	{
		return CRLicNroEd ;
	}

	public void setCRLicNroEd( int value )
	{
		CRLicNroEd = value;
	}

	private string CRLicTip ;
	public string getCRLicTip( )
	{
		return CRLicTip ;
	}

	public void setCRLicTip( string value )
	{
		CRLicTip = value;
	}

	private string CRLicOrg ;
	public string getCRLicOrg( )
	{
		return CRLicOrg ;
	}

	public void setCRLicOrg( string value )
	{
		CRLicOrg = value;
	}

	/// <summary>
	/// These are exactly the values that isEmpty and isRealEmpty test for.
	/// </summary>
	public override void clear( )
	{
		CRLicDta = DateTime.MinValue;
		CRLicNroEd = 0;
		CRLicTip = "";
		CRLicOrg = "";
		return  ;
	}

	public override int compareTo( GXSubfileElement element ,
								   int column )
	{
		// element is cast to this row type, so comparing against any other GXSubfileElement
		// subtype throws. The date column goes through AnyDateToJDate and datecmp.
		switch (column) {
			case 0 :
				return GXutil.datecmp(GxConvert.AnyDateToJDate(this.getCRLicDta()), GxConvert.AnyDateToJDate(((subgx06g2w__grid1)(System.Object)element).getCRLicDta()));
			case 1 :
				if (getCRLicNroEd()> ((subgx06g2w__grid1)(System.Object)element).getCRLicNroEd() ) return 1;
				if (getCRLicNroEd()< ((subgx06g2w__grid1)(System.Object)element).getCRLicNroEd() ) return -1;
				return 0;
			case 2 :
				// The type and origin must be non-null, as after clear or a setter. A freshly
				// constructed row has null strings, so comparing on column 2 or 3 would throw.
				return getCRLicTip().CompareTo(((subgx06g2w__grid1)(System.Object)element).getCRLicTip());
			case 3 :
				return getCRLicOrg().CompareTo(((subgx06g2w__grid1)(System.Object)element).getCRLicOrg());
		}
		// Any column index outside 0 to 3 makes the two rows compare as equal.
		return 0 ;
	}

	public override bool isEmpty( )
	{
		// A row counts as empty only when all four fields hold their clear defaults. A single
		// nonzero number or nonblank string makes it non-empty.
		if(( getCRLicDta() == DateTime.MinValue) && ( getCRLicNroEd() == 0) && ( StringUtil.StrCmp(getCRLicTip(), "") == 0) && ( StringUtil.StrCmp(getCRLicOrg(), "") == 0)) return true;
		else return false;
	}

	public bool isRealEmpty( )
	{
		if(( getCRLicDta() == DateTime.MinValue) && ( getCRLicNroEd() == 0) && ( StringUtil.StrCmp(getCRLicTip(), "") == 0) && ( StringUtil.StrCmp(getCRLicOrg(), "") == 0)) return true;
		else return false;
	}

	public override void setColumn( GXComponent cell ,
									int field )
	{
		// The number is widened to long for the cell, and the date is converted to the GUI date
		// form. An unknown field index leaves the cell as it was.
		switch (field) {
			case 0 :
				cell.setValue(GxConvert.AnyDateToJDate(this.getCRLicDta()));
				break;
			case 1 :
				cell.setValue((long)getCRLicNroEd());
				break;
			case 2 :
				cell.setValue(getCRLicTip());
				break;
			case 3 :
				cell.setValue(getCRLicOrg());
				break;
		}
		return  ;
	}

	public override String getColumn( int field )
	{
		// Returns "" for every field index.
		return "";
	}

	public bool isFieldChanged( GXComponent cell ,
								int field )
	{
		// Returns true when the cell's value equals the stored field, and false for an unknown
		// index. Each case casts the cell to its typed GUI class, so it needs a matching cell
		// type.
		switch (field) {
			case 0 :
				return ((GUIObjectDatetime)(System.Object)cell).getValue().Equals(GxConvert.AnyDateToJDate(this.getCRLicDta()));
			case 1 :
				return ((GUIObjectInt)(System.Object)cell).getValue()== getCRLicNroEd();
			case 2 :
				return GXutil.strcmp(((GUIObjectString)(System.Object)cell).getValue(), getCRLicTip()) == 0;
			case 3 :
				return GXutil.strcmp(((GUIObjectString)(System.Object)cell).getValue(), getCRLicOrg()) == 0;
		}
		return false;
	}

	public override void setField( int i ,
								   GXComponent value )
	{
		// Reads the typed value from the component for the given column. Indexes outside 0 to 3
		// change nothing.
		switch (i) {
			case 0 :
				setCRLicDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
				break;
			case 1 :
				setCRLicNroEd(value.getIntValue());
				break;
			case 2 :
				setCRLicTip(value.getStringValue());
				break;
			case 3 :
				setCRLicOrg(value.getStringValue());
				break;
		}
		return  ;
	}

	public override void setField( int i ,
								   GXSubfileElement element )
	{
		// Copies one field from another row of this same type, selected by the shared column
		// index.
		switch (i) {
			case 0 :
				setCRLicDta(((subgx06g2w__grid1)(System.Object)element).getCRLicDta());
				break;
			case 1 :
				setCRLicNroEd(((subgx06g2w__grid1)(System.Object)element).getCRLicNroEd());
				break;
			case 2 :
				setCRLicTip(((subgx06g2w__grid1)(System.Object)element).getCRLicTip());
				break;
			case 3 :
				setCRLicOrg(((subgx06g2w__grid1)(System.Object)element).getCRLicOrg());
				break;
		}
		return  ;
	}

	public subgx06g2w__grid1()
	{
	}
}
}
