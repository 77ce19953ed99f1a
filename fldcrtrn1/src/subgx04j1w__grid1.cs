/*
 * Holds one row of a four-column grid: branch code, movement date, auxiliary sequence and
 * transaction date, each a private field behind a getter and setter. The column index 0 to 3 means
 * the same field in every switch below (sorting, filling cells, comparing cells, reading them
 * back), so a change in one switch must be repeated in the others. A row whose four fields all
 * hold their defaults counts as empty.
 */
using System;
using com.genexus;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus.ui;

namespace GeneXus.Programs
{

public
class subgx04j1w__grid1 : GXSubfileElement
{
	public
	short getCMFilCod( )
	{
	return CMFilCod ;
	}

	public
	void setCMFilCod( short value )
	{
	CMFilCod = value;
	}

	public
	DateTime getCRMovDta( )
	{
	return CRMovDta ;
	}

	public
	void setCRMovDta( System.DateTime value )
	{
	CRMovDta = value;
	}

	public
	int getCRMov1AuxS( )
	{
	return CRMov1AuxS ;
	}

	public
	void setCRMov1AuxS( int value )
	{
	CRMov1AuxS = value;
	}

	public
	DateTime getCRMov1DtaT( )
	{
	return CRMov1DtaT ;
	}

	public
	void setCRMov1DtaT( System.DateTime value )
	{
	CRMov1DtaT = value;
	}

	public subgx04j1w__grid1( )
	{
}

	/// <summary>
	/// Resets every field to the same defaults that isEmpty tests for, so a cleared row reports
	/// empty.
	/// </summary>
	public override
	void clear( )
	{
		CMFilCod = (short)(0) ;
		CRMovDta = DateTime.MinValue ;
		CRMov1AuxS = 0 ;
		CRMov1DtaT = DateTime.MinValue ;
	}

	public override
	int compareTo( GXSubfileElement element ,
	int column )
	{
		switch ( column )
		{
		// Numeric columns compare directly, giving 1, -1 or 0; date columns convert both values
		// and delegate to GXutil.datecmp. The argument is cast to this row type, so another
		// element type throws, and any unknown column compares equal.
		case 0 :
			if ( getCMFilCod( ) > ((subgx04j1w__grid1) element).getCMFilCod( ) ) return 1;
			if ( getCMFilCod( ) < ((subgx04j1w__grid1) element).getCMFilCod( ) ) return -1;
			return 0;
		case 1 :
			return GXutil.datecmp( GxConvert.AnyDateToJDate(this.getCRMovDta( )), GxConvert.AnyDateToJDate(((subgx04j1w__grid1) element).getCRMovDta( )) );
		case 2 :
			if ( getCRMov1AuxS( ) > ((subgx04j1w__grid1) element).getCRMov1AuxS( ) ) return 1;
			if ( getCRMov1AuxS( ) < ((subgx04j1w__grid1) element).getCRMov1AuxS( ) ) return -1;
			return 0;
		case 3 :
			return GXutil.datecmp( GxConvert.AnyDateToJDate(this.getCRMov1DtaT( )), GxConvert.AnyDateToJDate(((subgx04j1w__grid1) element).getCRMov1DtaT( )) );
		}
		return 0;
	}

	public override
	bool isEmpty( )
	{
		return ( getCMFilCod( ) == 0 && getCRMovDta( ) == DateTime.MinValue && getCRMov1AuxS( ) == 0 && getCRMov1DtaT( ) == DateTime.MinValue );
	}

	private
	short CMFilCod ;

	private
	DateTime CRMovDta ;

	private
	int CRMov1AuxS ;

	private
	DateTime CRMov1DtaT ;

	public
	bool isRealEmpty( )
	{
		return ( getCMFilCod( ) == 0 && getCRMovDta( ) == DateTime.MinValue && getCRMov1AuxS( ) == 0 && getCRMov1DtaT( ) == DateTime.MinValue );
	}

	public override
	void setColumn( GXComponent cell ,
	int field )
	{
		switch ( field )
		{
		case 0 :
			// Numbers are widened to long and dates converted with AnyDateToJDate before going
			// into the cell.
			cell.setValue( (long)getCMFilCod( ) );
			break;
		case 1 :
			cell.setValue( GxConvert.AnyDateToJDate(getCRMovDta( )));
			break;
		case 2 :
			cell.setValue( (long)getCRMov1AuxS( ) );
			break;
		case 3 :
			cell.setValue( GxConvert.AnyDateToJDate(getCRMov1DtaT( )));
			break;
		}
	}

	public override
	 string getColumn( int field )
	{
		// Returns an empty string for every field.
		return "";
	}

	public
	bool isFieldChanged( GXComponent cell ,
	int field )
	{
		// Returns true when the cell value equals the stored value and false otherwise, including
		// any index outside 0 to 3; the cell must be of the GUI type cast in each case.
		switch ( field )
		{
		case 0 :
			return ((GUIObjectShort) cell).getValue( ) == getCMFilCod( )  ;
		case 1 :
			return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMovDta( ))) ;
		case 2 :
			return ((GUIObjectInt) cell).getValue( ) == getCRMov1AuxS( )  ;
		case 3 :
			return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov1DtaT( ))) ;
		}
		return false;
	}

	public override
	void setField( int i ,
	GXComponent value )
	{
		switch ( i )
		{
		// Reads the cell as short, date or int and turns dates back with AnyDateToDateTime, the
		// reverse of setColumn.
		case 0 :
			setCMFilCod( value.getShortValue( ) );
			break;
		case 1 :
			setCRMovDta( GxConvert.AnyDateToDateTime(value.getDateValue( )));
			break;
		case 2 :
			setCRMov1AuxS( value.getIntValue( ) );
			break;
		case 3 :
			setCRMov1DtaT( GxConvert.AnyDateToDateTime(value.getDateValue( )));
			break;
		}
	}

	public override
	void setField( int i ,
	GXSubfileElement element )
	{
		switch ( i )
		{
		// Copies a single column from another row of this type; the cast fails for other element
		// types.
		case 0 :
			setCMFilCod( ((subgx04j1w__grid1) element).getCMFilCod( ) );
			break;
		case 1 :
			setCRMovDta( ((subgx04j1w__grid1) element).getCRMovDta( ) );
			break;
		case 2 :
			setCRMov1AuxS( ((subgx04j1w__grid1) element).getCRMov1AuxS( ) );
			break;
		case 3 :
			setCRMov1DtaT( ((subgx04j1w__grid1) element).getCRMov1DtaT( ) );
			break;
		}
	}
}

}
