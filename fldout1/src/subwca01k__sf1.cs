/*
 * Holds one row of a five-column grid (a selection string, two dates, a numeric code and a
 * description) and lets the grid framework reach each value by column index 0 to 4. The same index
 * order is used by compareTo, setColumn, isFieldChanged and both setField overloads, so a new
 * column must get the same index in each of them. clear puts every field back to exactly the
 * values isEmpty tests for, so a cleared row reports empty.
 */
using System;
using GeneXus.Windows;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class subwca01k__sf1 : com.genexus.ui.GXSubfileElement
	{
		private String VSel;
		private DateTime VCMAgeDta;
		private DateTime VCMAgeHra;
		private long VCMAgeCliCod;
		private String VCMAgeCliDes;
		
		
		public String getVSel( )
		{
			return VSel ;
		}
		
		public void setVSel( String value)
		{
			VSel = value;
		}
		
		public DateTime getVCMAgeDta( )
		{
			return VCMAgeDta ;
		}
		
		public void setVCMAgeDta( DateTime value)
		{
			VCMAgeDta = value;
		}
		
		public DateTime getVCMAgeHra( )
		{
			return VCMAgeHra ;
		}
		
		public void setVCMAgeHra( DateTime value)
		{
			VCMAgeHra = value;
		}
		
		public long getVCMAgeCliCod( )
		{
			return VCMAgeCliCod ;
		}
		
		public void setVCMAgeCliCod( long value)
		{
			VCMAgeCliCod = value;
		}
		
		public String getVCMAgeCliDes( )
		{
			return VCMAgeCliDes ;
		}
		
		public void setVCMAgeCliDes( String value)
		{
			VCMAgeCliDes = value;
		}
		
		/// <summary>
		/// Strings are reset to "" and not to null, so the CompareTo calls in compareTo do not
		/// throw on a cleared row.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			VCMAgeDta = DateTime.MinValue;
			VCMAgeHra = DateTime.MinValue;
			VCMAgeCliCod = 0;
			VCMAgeCliDes = "";
		}
		
		/// <summary>
		/// Returns negative, zero or positive for this row against element on one column. element
		/// is cast to subwca01k__sf1, so any other element type throws InvalidCastException, and a
		/// column outside 0 to 4 compares as equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0 :
					return (VSel).CompareTo(((subwca01k__sf1) element).getVSel());
				case 1 :
					// Both dates are converted with AnyDateToJDate before datecmp, so the
					// comparison runs on the converted values and not on the DateTime fields
					// directly.
					return GXutil.datecmp(GxConvert.AnyDateToJDate( VCMAgeDta), GxConvert.AnyDateToJDate( ((subwca01k__sf1) element).getVCMAgeDta()));
				case 2 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate( VCMAgeHra), GxConvert.AnyDateToJDate( ((subwca01k__sf1) element).getVCMAgeHra()));
				case 3 :
					// Compares with explicit branches: with 5 here and 9 in element, the second
					// test returns -1.
					if (VCMAgeCliCod > ((subwca01k__sf1) element).getVCMAgeCliCod() ) return 1; if (VCMAgeCliCod < ((subwca01k__sf1) element).getVCMAgeCliCod() ) return -1; return 0;
				case 4 :
					return (VCMAgeCliDes).CompareTo(((subwca01k__sf1) element).getVCMAgeCliDes());
			}
			return (int) (0);
		}
		
		/// <summary>
		/// True only when every field still holds the value clear assigns; a row whose code is 0
		/// and whose strings are empty but which has either date set is not empty.
		/// </summary>
		public override Boolean isEmpty( )
		{
			return (StringUtil.StrCmp(VSel, "")==0 && VCMAgeDta==DateTime.MinValue && VCMAgeHra==DateTime.MinValue && VCMAgeCliCod==0 && StringUtil.StrCmp(VCMAgeCliDes, "")==0);
		}
		
		/// <summary>
		/// Runs the same test as isEmpty, but is not an override of the base class.
		/// </summary>
		public Boolean isRealEmpty( )
		{
			return (StringUtil.StrCmp(VSel, "")==0 && VCMAgeDta==DateTime.MinValue && VCMAgeHra==DateTime.MinValue && VCMAgeCliCod==0 && StringUtil.StrCmp(VCMAgeCliDes, "")==0);
		}
		
		/// <summary>
		/// Pushes one field into a grid cell, with both dates going through AnyDateToJDate first;
		/// an unknown field index leaves the cell untouched.
		/// </summary>
		public override void setColumn(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					cell.setValue( VSel );
					break;
				case 1 :
					cell.setValue( GxConvert.AnyDateToJDate( VCMAgeDta));
					break;
				case 2 :
					cell.setValue( GxConvert.AnyDateToJDate( VCMAgeHra));
					break;
				case 3 :
					cell.setValue( VCMAgeCliCod );
					break;
				case 4 :
					cell.setValue( VCMAgeCliDes );
					break;
			}
		}
		
		public override String getColumn(int field)
		{
			return ("");
		}
		
		public Boolean isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					return GXutil.strcmp(((GUIObjectString )cell).getValue(), VSel ) == 0;
				case 1 :
					return ((GUIObjectDatetime )cell).getValue().Equals(GxConvert.AnyDateToJDate( VCMAgeDta));
				case 2 :
					return ((GUIObjectDatetime )cell).getValue().Equals(GxConvert.AnyDateToJDate( VCMAgeHra));
				case 3 :
					return ((GUIObjectLong )cell).getValue() == VCMAgeCliCod ;
				case 4 :
					return GXutil.strcmp(((GUIObjectString )cell).getValue(), VCMAgeCliDes ) == 0;
			}
			return false;
		}
		
		/// <summary>
		/// Reads one field back from a cell, converting dates with AnyDateToDateTime, the reverse
		/// of the conversion in setColumn.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch (i)
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setVCMAgeDta(GxConvert.AnyDateToDateTime( value.getDateValue()));
					break;
				case 2 :
					setVCMAgeHra(GxConvert.AnyDateToDateTime( value.getDateValue()));
					break;
				case 3 :
					setVCMAgeCliCod(value.getLongValue());
					break;
				case 4 :
					setVCMAgeCliDes(value.getStringValue());
					break;
			}
		}
		
		/// <summary>
		/// Copies a single field from another row of this type; the cast throws for any other
		/// element type.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch (i)
			{
				case 0 :
					setVSel(((subwca01k__sf1) element).getVSel());
					break;
				case 1 :
					setVCMAgeDta(((subwca01k__sf1) element).getVCMAgeDta());
					break;
				case 2 :
					setVCMAgeHra(((subwca01k__sf1) element).getVCMAgeHra());
					break;
				case 3 :
					setVCMAgeCliCod(((subwca01k__sf1) element).getVCMAgeCliCod());
					break;
				case 4 :
					setVCMAgeCliDes(((subwca01k__sf1) element).getVCMAgeCliDes());
					break;
			}
		}
	}
}
