/*
 * Holds one grid row of five values: an integer group code, a text description and three decimal
 * amounts. The base grid drives it through index-based hooks that share one column numbering: 0
 * code, 1 description, 2 Rec, 3 Dsp, 4 Dif. setField pulls values from a cell or another row into
 * this one, and setColumn pushes them back out to a cell. compareTo orders two rows by one column,
 * and clear and isEmpty reset and test the all-default state.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using com.genexus;
namespace GeneXus.Programs {
	public class subwds02m3__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		private  int DSRS3GrpCo  ;
		/// <summary>
		/// Null until clear or setDSRS3GrpDe assigns it; compareTo on column 1 calls CompareTo on
		/// this value, which throws while it is null.
		/// </summary>
		private  string DSRS3GrpDe  ;
		private  decimal DSRS3Rec  ;
		private  decimal DSRS3Dsp  ;
		private  decimal DSRS3Dif  ;

		public  int getDSRS3GrpCo( )
		{ return DSRS3GrpCo; }

		public  void setDSRS3GrpCo( int value )
		{ DSRS3GrpCo = value; }

		public  string getDSRS3GrpDe( )
		{ return DSRS3GrpDe; }

		public  void setDSRS3GrpDe( string value )
		{ DSRS3GrpDe = value; }

		public  decimal getDSRS3Rec( )
		{ return DSRS3Rec; }

		public  void setDSRS3Rec( decimal value )
		{ DSRS3Rec = value; }

		public  decimal getDSRS3Dsp( )
		{ return DSRS3Dsp; }

		public  void setDSRS3Dsp( decimal value )
		{ DSRS3Dsp = value; }

		public  decimal getDSRS3Dif( )
		{ return DSRS3Dif; }

		public  void setDSRS3Dif( decimal value )
		{ DSRS3Dif = value; }

		/// <summary>
		/// Resets every field to its default, so isEmpty returns true afterwards and the
		/// description becomes the empty string rather than null.
		/// </summary>
		public override  void clear( )
		{
			DSRS3GrpCo = 0;
			DSRS3GrpDe = "";
			DSRS3Rec = 0;
			DSRS3Dsp = 0;
			DSRS3Dif = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on the chosen column; for example Rec
		/// 10.5 against 7 on column 2 gives 1. The cast throws InvalidCastException when element is
		/// another row type, and a column outside 0 to 4 compares equal.
		/// </summary>
		public override  int compareTo( com.genexus.ui.GXSubfileElement element, int column )
		{
			switch( column )
			{
				case 0 :
					if ( getDSRS3GrpCo( ) > ((subwds02m3__gridelement1)(object)element).getDSRS3GrpCo( ) )
					{ return 1; }
					if ( getDSRS3GrpCo( ) < ((subwds02m3__gridelement1)(object)element).getDSRS3GrpCo( ) )
					{ return -1; }
					return 0;
				case 1 :
					// String.CompareTo is culture-sensitive, so descriptions sort by the current
					// culture rather than by raw character codes.
					return getDSRS3GrpDe( ).CompareTo( ((subwds02m3__gridelement1)(object)element).getDSRS3GrpDe( ));
				case 2 :
					if ( getDSRS3Rec( ) > ((subwds02m3__gridelement1)(object)element).getDSRS3Rec( ) )
					{ return 1; }
					if ( getDSRS3Rec( ) < ((subwds02m3__gridelement1)(object)element).getDSRS3Rec( ) )
					{ return -1; }
					return 0;
				case 3 :
					if ( getDSRS3Dsp( ) > ((subwds02m3__gridelement1)(object)element).getDSRS3Dsp( ) )
					{ return 1; }
					if ( getDSRS3Dsp( ) < ((subwds02m3__gridelement1)(object)element).getDSRS3Dsp( ) )
					{ return -1; }
					return 0;
				case 4 :
					if ( getDSRS3Dif( ) > ((subwds02m3__gridelement1)(object)element).getDSRS3Dif( ) )
					{ return 1; }
					if ( getDSRS3Dif( ) < ((subwds02m3__gridelement1)(object)element).getDSRS3Dif( ) )
					{ return -1; }
					return 0;
			}
			return 0;
		}

		public override  bool isEmpty( )
		{
			return getDSRS3GrpCo( )==0 && StringUtil.StrCmp(getDSRS3GrpDe( ), "")==0 && getDSRS3Rec( )==Convert.ToDecimal(0) && getDSRS3Dsp( )==Convert.ToDecimal(0) && getDSRS3Dif( )==Convert.ToDecimal(0);
		}

		public bool isRealEmpty( )
		{
			return getDSRS3GrpCo( )==0 && StringUtil.StrCmp(getDSRS3GrpDe( ), "")==0 && getDSRS3Rec( )==Convert.ToDecimal(0) && getDSRS3Dsp( )==Convert.ToDecimal(0) && getDSRS3Dif( )==Convert.ToDecimal(0);
		}

		/// <summary>
		/// Copies one field into the grid cell; the three amounts pass through AnyDecimalToJDecimal
		/// to reach the cell's decimal type, and an unknown field index leaves the cell untouched.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell, int field )
		{
			switch( field )
			{
				case 0 :
					cell.setValue(getDSRS3GrpCo( ));
					break;
				case 1 :
					cell.setValue(getDSRS3GrpDe( ));
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRS3Rec( )));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRS3Dsp( )));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRS3Dif( )));
					break;
			}
		}

		public override  string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, so true means the cell still
		/// matches this row; fields outside 0 to 4 return false. Each case casts the cell to that
		/// column's control type and throws if the cell is of another kind.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell, int field )
		{
			switch( field )
			{
				case 0 :
					return (((com.genexus.ui.GUIObjectInt) cell).getValue() == getDSRS3GrpCo( ));
				case 1 :
					return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSRS3GrpDe( ))==0);
				case 2 :
					return (((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getDSRS3Rec( ));
				case 3 :
					return (((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getDSRS3Dsp( ));
				case 4 :
					return (((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getDSRS3Dif( ));
			}
			return false;
		}

		/// <summary>
		/// Reads a cell's value into the matching field, converting amounts back with
		/// AnyDecimalToDecimal; this is the inverse of setColumn for the same index.
		/// </summary>
		public override  void setField( int i, com.genexus.ui.GXComponent value )
		{
			switch( i )
			{
				case 0 :
					setDSRS3GrpCo( value.getIntValue( ));
					break;
				case 1 :
					setDSRS3GrpDe( value.getStringValue( ));
					break;
				case 2 :
					setDSRS3Rec( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 3 :
					setDSRS3Dsp( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
				case 4 :
					setDSRS3Dif( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of the same type and leaves this row's other
		/// four fields as they were.
		/// </summary>
		public override  void setField( int i, com.genexus.ui.GXSubfileElement element )
		{
			switch( i )
			{
				case 0 :
					setDSRS3GrpCo( ((subwds02m3__gridelement1)(object)element).getDSRS3GrpCo( ) );
					break;
				case 1 :
					setDSRS3GrpDe( ((subwds02m3__gridelement1)(object)element).getDSRS3GrpDe( ) );
					break;
				case 2 :
					setDSRS3Rec( ((subwds02m3__gridelement1)(object)element).getDSRS3Rec( ) );
					break;
				case 3 :
					setDSRS3Dsp( ((subwds02m3__gridelement1)(object)element).getDSRS3Dsp( ) );
					break;
				case 4 :
					setDSRS3Dif( ((subwds02m3__gridelement1)(object)element).getDSRS3Dif( ) );
					break;
			}
		}
	}

}
