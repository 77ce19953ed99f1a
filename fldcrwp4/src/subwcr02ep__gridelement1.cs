/*
 * Holds one grid row of ten columns plus three description strings, and maps them by index between
 * the row, grid cells and other rows. Columns 5, 6 and 7 are paired with a description. setField
 * stores both the component's value and its text, getColumn returns that text, and the row-to-row
 * setField copies both, so value and description stay in step. compareTo orders rows on one
 * column, while clear and isEmpty work only on the ten column values. The same index means the
 * same column in every switch, so a new column needs a case in each.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: AV27Sel, A502CRCliDes, A506CRCliDPA,
	/// A503CRCliVlrTA, A3211CRCliDtaUl, A3281CRCliFecMe, A3177CRCliImpEt, A3198CRCliCon, A25CMEmpCod,
	/// A511CRCliCod. Column and field indexes 0 to 9 follow that order in every switch below.
	/// </summary>
	public class subwcr02ep__gridelement1 : GXSubfileElement
	{
		private string VSel ;
		private string VCRCliDes ;
		private DateTime VCRCliDPA ;
		private decimal VCRCliVlrTA ;
		private DateTime VCRCliDtaUl ;
		private string VCRCliFecMe ;
		/// <summary>
		/// Text companion of VCRCliFecMe: setField fills it from the component's text, and
		/// getColumn(5) reads it back.
		/// </summary>
		private string VCRCliFecMeDescription ;
		private string VCRCliImpEt ;
		/// <summary>
		/// Text companion of VCRCliImpEt, read back through getColumn(6).
		/// </summary>
		private string VCRCliImpEtDescription ;
		private short VCRCliCon ;
		/// <summary>
		/// Text companion of VCRCliCon, read back through getColumn(7).
		/// </summary>
		private string VCRCliConDescription ;
		private short VCMEmpCod ;
		private long VCRCliCod ;

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getCRCliDes( )
		{
			return VCRCliDes ;
		}

		public void setCRCliDes( string value )
		{
			VCRCliDes = value;
		}

		public DateTime getCRCliDPA( )
		{
			return VCRCliDPA ;
		}

		public void setCRCliDPA( DateTime value )
		{
			VCRCliDPA = value;
		}

		public decimal getCRCliVlrTA( )
		{
			return VCRCliVlrTA ;
		}

		public void setCRCliVlrTA( decimal value )
		{
			VCRCliVlrTA = value;
		}

		public DateTime getCRCliDtaUl( )
		{
			return VCRCliDtaUl ;
		}

		public void setCRCliDtaUl( DateTime value )
		{
			VCRCliDtaUl = value;
		}

		public string getCRCliFecMe( )
		{
			return VCRCliFecMe ;
		}

		public void setCRCliFecMe( string value )
		{
			VCRCliFecMe = value;
		}

		public string getCRCliFecMeDescription( )
		{
			return VCRCliFecMeDescription ;
		}

		public void setCRCliFecMeDescription( string value )
		{
			VCRCliFecMeDescription = value;
		}

		public string getCRCliImpEt( )
		{
			return VCRCliImpEt ;
		}

		public void setCRCliImpEt( string value )
		{
			VCRCliImpEt = value;
		}

		public string getCRCliImpEtDescription( )
		{
			return VCRCliImpEtDescription ;
		}

		public void setCRCliImpEtDescription( string value )
		{
			VCRCliImpEtDescription = value;
		}

		public short getCRCliCon( )
		{
			return VCRCliCon ;
		}

		public void setCRCliCon( short value )
		{
			VCRCliCon = value;
		}

		public string getCRCliConDescription( )
		{
			return VCRCliConDescription ;
		}

		public void setCRCliConDescription( string value )
		{
			VCRCliConDescription = value;
		}

		public short getCMEmpCod( )
		{
			return VCMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			VCMEmpCod = value;
		}

		public long getCRCliCod( )
		{
			return VCRCliCod ;
		}

		public void setCRCliCod( long value )
		{
			VCRCliCod = value;
		}

		/// <summary>
		/// Resets the ten column values to the defaults isEmpty checks. The three description
		/// fields keep whatever text they already held.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			VCRCliDes = "";
			VCRCliDPA = DateTime.MinValue;
			VCRCliVlrTA = 0;
			VCRCliDtaUl = DateTime.MinValue;
			VCRCliFecMe = "";
			VCRCliImpEt = "";
			VCRCliCon = 0;
			VCMEmpCod = 0;
			VCRCliCod = 0;
		}

		/// <summary>
		/// Returns a sign for this row against element on one column. The string and date cases
		/// fill returnValue and fall through to the end, while the numeric cases return directly
		/// from nested if chains.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			int returnValue = 0;
			switch ( column )
			{
				case 0 :
					returnValue = getVSel().CompareTo(((subwcr02ep__gridelement1) element).getVSel());
					break;
				case 1 :
					returnValue = getCRCliDes().CompareTo(((subwcr02ep__gridelement1) element).getCRCliDes());
					break;
				case 2 :
					// Both dates are converted with AnyDateToJDate and passed to
					// com.genexus.GXutil.datecmp, whose result becomes the sort order.
					returnValue = com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDPA()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ep__gridelement1) element).getCRCliDPA()));
					break;
				case 3 :
					// Only 1, -1 or 0 come back here; for example 10.50 against 10.5 returns 0
					// because decimals compare by value.
					if ( (getCRCliVlrTA() > ((subwcr02ep__gridelement1) element).getCRCliVlrTA()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliVlrTA() < ((subwcr02ep__gridelement1) element).getCRCliVlrTA()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 4 :
					returnValue = com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaUl()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ep__gridelement1) element).getCRCliDtaUl()));
					break;
				case 5 :
					returnValue = getCRCliFecMe().CompareTo(((subwcr02ep__gridelement1) element).getCRCliFecMe());
					break;
				case 6 :
					returnValue = getCRCliImpEt().CompareTo(((subwcr02ep__gridelement1) element).getCRCliImpEt());
					break;
				case 7 :
					if ( (getCRCliCon() > ((subwcr02ep__gridelement1) element).getCRCliCon()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliCon() < ((subwcr02ep__gridelement1) element).getCRCliCon()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				case 8 :
					if ( (getCMEmpCod() > ((subwcr02ep__gridelement1) element).getCMEmpCod()) )
					{
						return 1;
					}
					else
					{
						if ( (getCMEmpCod() < ((subwcr02ep__gridelement1) element).getCMEmpCod()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
				// CRCliCod is a long, and the explicit greater/less tests cover its full range
				// without any subtraction.
				case 9 :
					if ( (getCRCliCod() > ((subwcr02ep__gridelement1) element).getCRCliCod()) )
					{
						return 1;
					}
					else
					{
						if ( (getCRCliCod() < ((subwcr02ep__gridelement1) element).getCRCliCod()) )
						{
							return -1;
						}
						else
						{
							return 0;
						}
					}
			}
			// Reached for the string and date cases, and for any column outside 0 to 9, which
			// yields 0.
			return returnValue;
		}

		public override bool isEmpty( )
		{
			// True only if every column equals its clear() value. The description fields play no
			// part, so a row that holds only description text still counts as empty.
			return ((StringUtil.StrCmp(getVSel(), "")==0) && (StringUtil.StrCmp(getCRCliDes(), "")==0) && (getCRCliDPA()==DateTime.MinValue) && (getCRCliVlrTA()==Convert.ToDecimal(0)) && (getCRCliDtaUl()==DateTime.MinValue) && (StringUtil.StrCmp(getCRCliFecMe(), "")==0) && (StringUtil.StrCmp(getCRCliImpEt(), "")==0) && (getCRCliCon()==0) && (getCMEmpCod()==0) && (getCRCliCod()==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getVSel());
					break;
				case 1 :
					cell.setValue(getCRCliDes());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDPA()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrTA()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaUl()));
					break;
				case 5 :
					cell.setValue(getCRCliFecMe());
					break;
				case 6 :
					cell.setValue(getCRCliImpEt());
					break;
				case 7 :
					cell.setValue((long)getCRCliCon());
					break;
				case 8 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 9 :
					// CRCliCod is already a long and goes to the cell as is, while the two short
					// codes above are widened to long.
					cell.setValue(getCRCliCod());
					break;
			}
		}

		/// <summary>
		/// Only columns 5, 6 and 7 have description text; every other index returns an empty
		/// string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
				case 5 :
					return getCRCliFecMeDescription();
				case 6 :
					return getCRCliImpEtDescription();
				case 7 :
					return getCRCliConDescription();
			}
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVSel( value.getStringValue());
					break;
				case 1 :
					setCRCliDes( value.getStringValue());
					break;
				case 2 :
					// Dates and decimals coming back from the cell go through GxConvert, mirroring
					// the conversions setColumn applied.
					setCRCliDPA( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 3 :
					setCRCliVlrTA( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCRCliDtaUl( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				// Both the component's value and its visible text are kept, so the value and the
				// text returned by getColumn can be read separately later.
				case 5 :
					setCRCliFecMe( value.getStringValue());
					setCRCliFecMeDescription( value.getText());
					break;
				case 6 :
					setCRCliImpEt( value.getStringValue());
					setCRCliImpEtDescription( value.getText());
					break;
				case 7 :
					setCRCliCon( value.getShortValue());
					setCRCliConDescription( value.getText());
					break;
				case 8 :
					setCMEmpCod( value.getShortValue());
					break;
				case 9 :
					setCRCliCod( value.getLongValue());
					break;
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					// The cast requires element to be this same row type; any other
					// GXSubfileElement throws InvalidCastException.
					setVSel( ((subwcr02ep__gridelement1) element).getVSel());
					break;
				case 1 :
					setCRCliDes( ((subwcr02ep__gridelement1) element).getCRCliDes());
					break;
				case 2 :
					setCRCliDPA( ((subwcr02ep__gridelement1) element).getCRCliDPA());
					break;
				case 3 :
					setCRCliVlrTA( ((subwcr02ep__gridelement1) element).getCRCliVlrTA());
					break;
				case 4 :
					setCRCliDtaUl( ((subwcr02ep__gridelement1) element).getCRCliDtaUl());
					break;
				// Copying a paired column also copies its description, so the target row shows the
				// same text without rereading a cell.
				case 5 :
					setCRCliFecMe( ((subwcr02ep__gridelement1) element).getCRCliFecMe());
					setCRCliFecMeDescription( ((subwcr02ep__gridelement1) element).getCRCliFecMeDescription());
					break;
				case 6 :
					setCRCliImpEt( ((subwcr02ep__gridelement1) element).getCRCliImpEt());
					setCRCliImpEtDescription( ((subwcr02ep__gridelement1) element).getCRCliImpEtDescription());
					break;
				case 7 :
					setCRCliCon( ((subwcr02ep__gridelement1) element).getCRCliCon());
					setCRCliConDescription( ((subwcr02ep__gridelement1) element).getCRCliConDescription());
					break;
				case 8 :
					setCMEmpCod( ((subwcr02ep__gridelement1) element).getCMEmpCod());
					break;
				case 9 :
					setCRCliCod( ((subwcr02ep__gridelement1) element).getCRCliCod());
					break;
			}
		}

	}

}
