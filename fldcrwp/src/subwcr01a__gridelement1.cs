/*
 * Holds one row of the wcr01a panel's grid as eight typed values, each reached by a column index
 * from 0 to 7. setField reads a column in from a grid cell or from another row. setColumn writes a
 * column out to a cell, and compareTo orders two rows on one column. clear and isEmpty share one
 * set of reset values. The index, not the order the fields are declared in, decides the mapping:
 * VArquivoXML is declared first but is column 6.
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
	/// One row of One row of wcr01a's grid: columns VSel, VCRMovDta, VCRMovSeq, VCRMov2DesCliFor, VCRMov2VlrOrg, VArquivo, VArquivoXML, VXML (0..7, as the panel's grid defines them).
	/// </summary>
	public class subwcr01a__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// String columns are null by C# default until clear() or a setter runs, and compareTo
		/// calls CompareTo on the getter's result.
		/// </summary>
		private string VArquivoXML;
		private string VSel;
		private DateTime VCRMovDta;
		private int VCRMovSeq;
		private string VCRMov2DesCliFor;
		private decimal VCRMov2VlrOrg;
		private string VArquivo;
		private string VXML;
		public string getVArquivoXML( )
		{
			return VArquivoXML;
		}

		public void setVArquivoXML( string value )
		{
			VArquivoXML = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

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

		public string getVArquivo( )
		{
			return VArquivo;
		}

		public void setVArquivo( string value )
		{
			VArquivo = value;
		}

		public string getVXML( )
		{
			return VXML;
		}

		public void setVXML( string value )
		{
			VXML = value;
		}

		/// <summary>
		/// Dates reset to DateTime.MinValue because DateTime is a value type and cannot be null;
		/// isEmpty looks for that same value, so a cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			VArquivoXML = "";
			VSel = "";
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCRMov2DesCliFor = "";
			VCRMov2VlrOrg = 0;
			VArquivo = "";
			VXML = "";
		}

		/// <summary>
		/// The sign of the result orders this row before, with or after element on the given
		/// column. element is cast to this row type, so a row of another type throws
		/// InvalidCastException. An index outside 0..7 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// string.CompareTo orders text by the current culture's rules.
					return getVSel().CompareTo(((subwcr01a__gridelement1)element).getVSel());
				case 1:
					return getVCRMovDta().CompareTo(((subwcr01a__gridelement1)element).getVCRMovDta());
				case 2:
					// Integer and decimal columns are compared by hand and return exactly 1, -1 or
					// 0: VCRMovSeq 5 against 3 returns 1, and 3 against 5 returns -1.
					if ( getVCRMovSeq() > ((subwcr01a__gridelement1)element).getVCRMovSeq() ) return 1;
					if ( getVCRMovSeq() < ((subwcr01a__gridelement1)element).getVCRMovSeq() ) return - 1;
					return 0;
				case 3:
					return getVCRMov2DesCliFor().CompareTo(((subwcr01a__gridelement1)element).getVCRMov2DesCliFor());
				case 4:
					// Decimal comparison ignores scale, so 10.50 against 10.5 passes neither test
					// and returns 0.
					if ( getVCRMov2VlrOrg() > ((subwcr01a__gridelement1)element).getVCRMov2VlrOrg() ) return 1;
					if ( getVCRMov2VlrOrg() < ((subwcr01a__gridelement1)element).getVCRMov2VlrOrg() ) return - 1;
					return 0;
				case 5:
					return getVArquivo().CompareTo(((subwcr01a__gridelement1)element).getVArquivo());
				case 6:
					return getVArquivoXML().CompareTo(((subwcr01a__gridelement1)element).getVArquivoXML());
				case 7:
					return getVXML().CompareTo(((subwcr01a__gridelement1)element).getVXML());
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// A row is empty only when all eight columns hold their cleared values; VCRMovSeq 1
			// with everything else blank makes it non-empty.
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getVCRMovDta() == DateTime.MinValue) && (getVCRMovSeq() == 0) && (StringUtil.StrCmp(getVCRMov2DesCliFor(), "") == 0) && (getVCRMov2VlrOrg() == 0) && (StringUtil.StrCmp(getVArquivo(), "") == 0) && (StringUtil.StrCmp(getVArquivoXML(), "") == 0) && (StringUtil.StrCmp(getVXML(), "") == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// A field id outside 0..7 matches no case and leaves the cell as it was.
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getVCRMovDta());
					break;
				case 2:
					cell.setValue(getVCRMovSeq());
					break;
				case 3:
					cell.setValue(getVCRMov2DesCliFor());
					break;
				case 4:
					cell.setValue(getVCRMov2VlrOrg());
					break;
				case 5:
					cell.setValue(getVArquivo());
					break;
				case 6:
					cell.setValue(getVArquivoXML());
					break;
				case 7:
					cell.setValue(getVXML());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			// Returns an empty string for every field id, whatever the row holds.
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			// Each case reads the cell through the getter that matches the column's type (string,
			// date, int or decimal); an index outside 0..7 changes nothing.
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setVCRMovDta(value.getDateValue());
					break;
				case 2 :
					setVCRMovSeq(value.getIntValue());
					break;
				case 3 :
					setVCRMov2DesCliFor(value.getStringValue());
					break;
				case 4 :
					setVCRMov2VlrOrg(value.getDecimalValue());
					break;
				case 5 :
					setVArquivo(value.getStringValue());
					break;
				case 6 :
					setVArquivoXML(value.getStringValue());
					break;
				case 7 :
					setVXML(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type; the cast throws InvalidCastException
		/// for any other element type.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcr01a__gridelement1)element).getVSel());
					break;
				case 1 :
					setVCRMovDta(((subwcr01a__gridelement1)element).getVCRMovDta());
					break;
				case 2 :
					setVCRMovSeq(((subwcr01a__gridelement1)element).getVCRMovSeq());
					break;
				case 3 :
					setVCRMov2DesCliFor(((subwcr01a__gridelement1)element).getVCRMov2DesCliFor());
					break;
				case 4 :
					setVCRMov2VlrOrg(((subwcr01a__gridelement1)element).getVCRMov2VlrOrg());
					break;
				case 5 :
					setVArquivo(((subwcr01a__gridelement1)element).getVArquivo());
					break;
				case 6 :
					setVArquivoXML(((subwcr01a__gridelement1)element).getVArquivoXML());
					break;
				case 7 :
					setVXML(((subwcr01a__gridelement1)element).getVXML());
					break;
			}
		}
	}
}
