/*
 * Holds one grid row of a DSSet lookup, with the code, user and timestamp fields. It also lets the
 * grid UI read, write, compare and test those fields by column index. Indexes 0, 1 and 2 mean
 * code, user and timestamp in every switch. Dates cross the UI boundary through GxConvert
 * conversions.
 */
using System;

namespace GeneXus.Programs
{
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public  class subgx09l1w__grid1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Resets the fields to the exact values that isEmpty and isRealEmpty test for, so a
		/// cleared row reports as empty.
		/// </summary>
		public override void  clear( )
		{
			gxTv_SubgX09L1W___grid1_Dssetcod = "";
			gxTv_SubgX09L1W___grid1_Dssetcusu = "";
			gxTv_SubgX09L1W___grid1_Dssetctst = DateTime.MinValue;
		}

		/// <summary>
		/// The element must be a subgx09l1w__grid1, or the cast throws. Text columns use
		/// string.CompareTo. Timestamps are converted and then compared with datecmp. Unknown
		/// columns compare as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
					case 0:
					return  this.getDSSetCod().CompareTo( ((subgx09l1w__grid1) element).getDSSetCod()) ;
					case 1:
					return  this.getDSSetCUsu().CompareTo( ((subgx09l1w__grid1) element).getDSSetCUsu()) ;
					case 2:
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(this.getDSSetCTst()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx09l1w__grid1) element).getDSSetCTst()));
					default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			 // This is true only when both strings are "" and the date is DateTime.MinValue. Any
			 // single set field makes the row non-empty.
			 return ( StringUtil.StrCmp(getDSSetCod(), "") == 0 && StringUtil.StrCmp(getDSSetCUsu(), "") == 0 && ((getDSSetCTst() == DateTime.MinValue)) ) ;
		}

		public bool isRealEmpty( )
		{
			 // This uses the same test as isEmpty.
			 return ( StringUtil.StrCmp(getDSSetCod(), "") == 0 && StringUtil.StrCmp(getDSSetCUsu(), "") == 0 && ((getDSSetCTst() == DateTime.MinValue)) ) ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell ,
										 int field )
		{
			switch ( field )
			{
					case 0:
					 cell.setValue( getDSSetCod() );
					break;
					case 1:
					 cell.setValue( getDSSetCUsu() );
					break;
					case 2:
					 // The DateTime is converted to the UI date type before it goes into the cell.
					 cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSSetCTst()) );
					break;
			}
		}

		public override String getColumn (
										  int field
										 )
		{
			// Returns "" for every field, so the row's text is not served through this path.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored value, and false when it differs.
		/// It also returns false for unknown fields. The cell must be the GUI type cast for that
		/// field.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
									int field )
		{
			switch ( field )
			{
					case 0:
					 return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSSetCod()) == 0 )   ;
					case 1:
					 return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getDSSetCUsu()) == 0 )   ;
					case 2:
					 return ( ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSSetCTst())) )   ;
			}
			return false;
		}

		public override void  setField( int i ,
										com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
					case 0:
					setDSSetCod( value.getStringValue()) ;
					break;
					case 1:
					setDSSetCUsu( value.getStringValue()) ;
					break;
					case 2:
					// This is the inverse of the conversion in setColumn, so a value written to
					// the cell and read back again round-trips.
					setDSSetCTst( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row, which must be the same class. The DateTime is copied
		/// directly, with no conversion.
		/// </summary>
		public override void  setField( int i ,
										com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
					case 0:
					setDSSetCod( ((subgx09l1w__grid1) element).getDSSetCod()) ;
					break;
					case 1:
					setDSSetCUsu( ((subgx09l1w__grid1) element).getDSSetCUsu()) ;
					break;
					case 2:
					setDSSetCTst( ((subgx09l1w__grid1) element).getDSSetCTst()) ;
					break;
			}
		}

		public string getDSSetCod( )
		{
			return gxTv_SubgX09L1W___grid1_Dssetcod;
		}

		public void setDSSetCod( string value )
		{
			gxTv_SubgX09L1W___grid1_Dssetcod = value;
		}

		public string getDSSetCUsu( )
		{
			return gxTv_SubgX09L1W___grid1_Dssetcusu;
		}

		public void setDSSetCUsu( string value )
		{
			gxTv_SubgX09L1W___grid1_Dssetcusu = value;
		}


		public DateTime getDSSetCTst( )
		{
			return gxTv_SubgX09L1W___grid1_Dssetctst;
		}

		public void setDSSetCTst( DateTime value )
		{
			gxTv_SubgX09L1W___grid1_Dssetctst = value;
		}

#region Private Variables

		private string gxTv_SubgX09L1W___grid1_Dssetcod ;
		private string gxTv_SubgX09L1W___grid1_Dssetcusu ;
		private DateTime gxTv_SubgX09L1W___grid1_Dssetctst ;

#endregion
	}
}
