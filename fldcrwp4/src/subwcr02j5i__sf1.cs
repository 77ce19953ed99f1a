/*
 * Holds one grid row of a string and a decimal and moves them between the row and the grid:
 * setColumn writes a value into a cell by index, setField(GXComponent) reads an edited cell back,
 * setField(element) copies one value from another row, and compareTo and isEmpty compare rows by
 * one column and test for a blank row. The string is null until clear() or its setter runs, so a
 * fresh row needs one of them before compareTo or isEmpty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: AV62QtdCreDeb, AV19CRMov2VlrOrg. Column and
	/// field indexes 0 to 1 follow that order in every switch below.
	/// </summary>
	public class subwcr02j5i__sf1 : GXSubfileElement
	{
		private string VQtdCreDeb ;
		private decimal VCRMov2VlrOrg ;

		public string getVQtdCreDeb( )
		{
			return VQtdCreDeb ;
		}

		public void setVQtdCreDeb( string value )
		{
			VQtdCreDeb = value;
		}

		public decimal getVCRMov2VlrOrg( )
		{
			return VCRMov2VlrOrg ;
		}

		public void setVCRMov2VlrOrg( decimal value )
		{
			VCRMov2VlrOrg = value;
		}

		public override void clear( )
		{
			VQtdCreDeb = "";
			VCRMov2VlrOrg = 0;
		}

		/// <summary>
		/// Index 0 returns String.CompareTo, which is culture-sensitive and may be any negative or
		/// positive number; index 1 returns exactly 1, -1 or 0; other indexes fall through to 0.
		/// The cast throws InvalidCastException when element is another row type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			int returnValue = 0;
			switch ( column )
			{
				case 0 :
					returnValue = getVQtdCreDeb().CompareTo(((subwcr02j5i__sf1) element).getVQtdCreDeb());
					break;
				case 1 :
					// Decimal comparison ignores scale, so 10.50 against 10.5 passes neither test
					// and returns 0.
					if ( (getVCRMov2VlrOrg() > ((subwcr02j5i__sf1) element).getVCRMov2VlrOrg()) )
					{
						return 1;
					}
					else
					{
						if ( (getVCRMov2VlrOrg() < ((subwcr02j5i__sf1) element).getVCRMov2VlrOrg()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
			}
			return returnValue;
		}

		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getVQtdCreDeb(), "")==0) && (getVCRMov2VlrOrg()==Convert.ToDecimal(0)));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVQtdCreDeb());
					break;
				case 1 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov2VlrOrg()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVQtdCreDeb( value.getStringValue());
					break;
				case 1 :
					setVCRMov2VlrOrg( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVQtdCreDeb( ((subwcr02j5i__sf1) element).getVQtdCreDeb());
					break;
				case 1 :
					setVCRMov2VlrOrg( ((subwcr02j5i__sf1) element).getVCRMov2VlrOrg());
					break;
			}
		}

	}

}
