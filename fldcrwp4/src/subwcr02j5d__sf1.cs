/*
 * Holds one row of a seven-column grid and exposes it through the GXSubfileElement overrides by
 * index 0 to 6: setField fills fields from a cell or from another row of this type, setColumn
 * pushes them to a cell, compareTo orders rows on one column and isEmpty checks for cleared
 * values. Indexes differ from declaration order, so VCRMovDta, declared first, is column 5, and
 * VCRMovSeq is column 0. Every switch, clear and isEmpty must change together when a column is
 * added or renumbered.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the panel's grid: columns VCRMovSeq, VCRMov2DesCliFor, VCRMov2VlrOrg, VCRMov2VlrDesc, VCRMov2VlrVdaLiq, VCRMovDta, VCrmov2dcx (0..6, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j5d__sf1: GXSubfileElement
	{
		/// <summary>
		/// Both DateTime fields start at default(DateTime), equal to DateTime.MinValue, the value
		/// clear sets and isEmpty tests; the string field stays null until clear or its setter
		/// runs.
		/// </summary>
		private DateTime VCRMovDta;
		private int VCRMovSeq;
		private string VCRMov2DesCliFor;
		private decimal VCRMov2VlrOrg;
		private decimal VCRMov2VlrDesc;
		private decimal VCRMov2VlrVdaLiq;
		private DateTime VCrmov2dcx;
		public DateTime getVCRMovDta( )
		{
			return VCRMovDta;
		}

		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value;
		}

		public int getVCRMovSeq( )
		{
			return VCRMovSeq;
		}

		public void setVCRMovSeq( int value )
		{
			VCRMovSeq = value;
		}

		public string getVCRMov2DesCliFor( )
		{
			return VCRMov2DesCliFor;
		}

		public void setVCRMov2DesCliFor( string value )
		{
			VCRMov2DesCliFor = value;
		}

		public decimal getVCRMov2VlrOrg( )
		{
			return VCRMov2VlrOrg;
		}

		public void setVCRMov2VlrOrg( decimal value )
		{
			VCRMov2VlrOrg = value;
		}

		public decimal getVCRMov2VlrDesc( )
		{
			return VCRMov2VlrDesc;
		}

		public void setVCRMov2VlrDesc( decimal value )
		{
			VCRMov2VlrDesc = value;
		}

		public decimal getVCRMov2VlrVdaLiq( )
		{
			return VCRMov2VlrVdaLiq;
		}

		public void setVCRMov2VlrVdaLiq( decimal value )
		{
			VCRMov2VlrVdaLiq = value;
		}

		public DateTime getVCrmov2dcx( )
		{
			return VCrmov2dcx;
		}

		public void setVCrmov2dcx( DateTime value )
		{
			VCrmov2dcx = value;
		}

		/// <summary>
		/// Sets every field to the value isEmpty checks, so a row just cleared always reports
		/// empty, and the string becomes "" so compareTo's text case has an instance to call on.
		/// </summary>
		public override void clear( )
		{
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCRMov2DesCliFor = "";
			VCRMov2VlrOrg = 0;
			VCRMov2VlrDesc = 0;
			VCRMov2VlrVdaLiq = 0;
			VCrmov2dcx = DateTime.MinValue;
		}

		/// <summary>
		/// Casts element to subwcr02j5d__sf1, so any other row type throws InvalidCastException.
		/// Numeric columns return -1, 0 or 1, text uses culture-aware String.CompareTo, and dates
		/// compare by ticks with DateTime.MinValue first; an index outside 0 to 6 returns 0 for
		/// every pair.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getVCRMovSeq() > ((subwcr02j5d__sf1)element).getVCRMovSeq() ) return 1;
					if ( getVCRMovSeq() < ((subwcr02j5d__sf1)element).getVCRMovSeq() ) return - 1;
					return 0;
				case 1:
					return getVCRMov2DesCliFor().CompareTo(((subwcr02j5d__sf1)element).getVCRMov2DesCliFor());
				case 2:
					if ( getVCRMov2VlrOrg() > ((subwcr02j5d__sf1)element).getVCRMov2VlrOrg() ) return 1;
					if ( getVCRMov2VlrOrg() < ((subwcr02j5d__sf1)element).getVCRMov2VlrOrg() ) return - 1;
					return 0;
				case 3:
					if ( getVCRMov2VlrDesc() > ((subwcr02j5d__sf1)element).getVCRMov2VlrDesc() ) return 1;
					if ( getVCRMov2VlrDesc() < ((subwcr02j5d__sf1)element).getVCRMov2VlrDesc() ) return - 1;
					return 0;
				case 4:
					if ( getVCRMov2VlrVdaLiq() > ((subwcr02j5d__sf1)element).getVCRMov2VlrVdaLiq() ) return 1;
					if ( getVCRMov2VlrVdaLiq() < ((subwcr02j5d__sf1)element).getVCRMov2VlrVdaLiq() ) return - 1;
					return 0;
				case 5:
					return getVCRMovDta().CompareTo(((subwcr02j5d__sf1)element).getVCRMovDta());
				case 6:
					return getVCrmov2dcx().CompareTo(((subwcr02j5d__sf1)element).getVCrmov2dcx());
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only while all seven fields match their cleared values; a VCRMov2VlrDesc of 0.00
		/// still counts as zero, while any set date makes it false.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCRMovSeq() == 0) && (StringUtil.StrCmp(getVCRMov2DesCliFor(), "") == 0) && (getVCRMov2VlrOrg() == 0) && (getVCRMov2VlrDesc() == 0) && (getVCRMov2VlrVdaLiq() == 0) && (getVCRMovDta() == DateTime.MinValue) && (getVCrmov2dcx() == DateTime.MinValue);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCRMovSeq());
					break;
				case 1:
					cell.setValue(getVCRMov2DesCliFor());
					break;
				case 2:
					cell.setValue(getVCRMov2VlrOrg());
					break;
				case 3:
					cell.setValue(getVCRMov2VlrDesc());
					break;
				case 4:
					cell.setValue(getVCRMov2VlrVdaLiq());
					break;
				case 5:
					cell.setValue(getVCRMovDta());
					break;
				case 6:
					cell.setValue(getVCrmov2dcx());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index regardless of the row's contents.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads with the cell getter matching each field's type, getIntValue for VCRMovSeq and
		/// getDateValue for both dates; an index outside 0 to 6 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCRMovSeq(value.getIntValue());
					break;
				case 1 :
					setVCRMov2DesCliFor(value.getStringValue());
					break;
				case 2 :
					setVCRMov2VlrOrg(value.getDecimalValue());
					break;
				case 3 :
					setVCRMov2VlrDesc(value.getDecimalValue());
					break;
				case 4 :
					setVCRMov2VlrVdaLiq(value.getDecimalValue());
					break;
				case 5 :
					setVCRMovDta(value.getDateValue());
					break;
				case 6 :
					setVCrmov2dcx(value.getDateValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field by index from another row of this class; calling it for indexes 0 to 6
		/// copies every field.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVCRMovSeq(((subwcr02j5d__sf1)element).getVCRMovSeq());
					break;
				case 1 :
					setVCRMov2DesCliFor(((subwcr02j5d__sf1)element).getVCRMov2DesCliFor());
					break;
				case 2 :
					setVCRMov2VlrOrg(((subwcr02j5d__sf1)element).getVCRMov2VlrOrg());
					break;
				case 3 :
					setVCRMov2VlrDesc(((subwcr02j5d__sf1)element).getVCRMov2VlrDesc());
					break;
				case 4 :
					setVCRMov2VlrVdaLiq(((subwcr02j5d__sf1)element).getVCRMov2VlrVdaLiq());
					break;
				case 5 :
					setVCRMovDta(((subwcr02j5d__sf1)element).getVCRMovDta());
					break;
				case 6 :
					setVCrmov2dcx(((subwcr02j5d__sf1)element).getVCrmov2dcx());
					break;
			}
		}
	}
}
