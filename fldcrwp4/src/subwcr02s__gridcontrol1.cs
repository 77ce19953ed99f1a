/*
 * Holds one grid row as typed fields and moves values between those fields and the grid's cell
 * components by a zero-based column index from 0 to 8. setColumn pushes a field into a cell,
 * setField reads a cell back into a field, the element overload of setField copies one column from
 * another row, and compareTo orders two rows by one column. All of these switch on the same column
 * numbering, so a new column has to be added to each of them. Column 3 carries a short code plus a
 * description text that travels with it. clear and isEmpty share one definition of empty: empty
 * strings, zero numbers and DateTime.MinValue.
 */
using GeneXus.Windows;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using System;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public  class subwcr02s__gridcontrol1 : GXSubfileElement
	{
		/// <summary>
		/// Column values in column order: VSel is 0, CRCliCod 1, CRCliDes 2, CRTipCod 3,
		/// VCRMov2VlrOrg_Grid 4, VCRMov3DtaVcto_Grid 5, VCRMov3Par_Grid 6, CRCliVlrAt 7 and VTemVda
		/// 8.
		/// </summary>
		private string VSel ;
		private long CRCliCod ;
		private string CRCliDes ;
		private short CRTipCod ;
		/// <summary>
		/// Display text for column 3, kept beside the CRTipCod code. It is filled from the cell's
		/// text and returned by getColumn, but neither clear nor isEmpty looks at it.
		/// </summary>
		private string CRTipCodDescription ;
		private decimal VCRMov2VlrOrg_Grid ;
		private DateTime VCRMov3DtaVcto_Grid ;
		private short VCRMov3Par_Grid ;
		private decimal CRCliVlrAt ;
		private string VTemVda ;

		public string getVSel()
		{
			return VSel;
		}

		public void setVSel(string value)
		{
			VSel = value;
			return  ;
		}

		public long getCRCliCod()
		{
			return CRCliCod;
		}

		public void setCRCliCod(long value)
		{
			CRCliCod = value;
			return  ;
		}

		public string getCRCliDes()
		{
			return CRCliDes;
		}

		public void setCRCliDes(string value)
		{
			CRCliDes = value;
			return  ;
		}

		public short getCRTipCod()
		{
			return CRTipCod;
		}

		public void setCRTipCod(short value)
		{
			CRTipCod = value;
			return  ;
		}

		public string getCRTipCodDescription()
		{
			return CRTipCodDescription;
		}

		public void setCRTipCodDescription(string value)
		{
			CRTipCodDescription = value;
			return  ;
		}

		public decimal getVCRMov2VlrOrg_Grid()
		{
			return VCRMov2VlrOrg_Grid;
		}

		public void setVCRMov2VlrOrg_Grid(decimal value)
		{
			VCRMov2VlrOrg_Grid = value;
			return  ;
		}

		public DateTime getVCRMov3DtaVcto_Grid()
		{
			return VCRMov3DtaVcto_Grid;
		}

		public void setVCRMov3DtaVcto_Grid(DateTime value)
		{
			VCRMov3DtaVcto_Grid = value;
			return  ;
		}

		public short getVCRMov3Par_Grid()
		{
			return VCRMov3Par_Grid;
		}

		public void setVCRMov3Par_Grid(short value)
		{
			VCRMov3Par_Grid = value;
			return  ;
		}

		public decimal getCRCliVlrAt()
		{
			return CRCliVlrAt;
		}

		public void setCRCliVlrAt(decimal value)
		{
			CRCliVlrAt = value;
			return  ;
		}

		public string getVTemVda()
		{
			return VTemVda;
		}

		public void setVTemVda(string value)
		{
			VTemVda = value;
			return  ;
		}

		/// <summary>
		/// Resets every column to the values isEmpty tests for, so isEmpty returns true right
		/// afterwards. CRTipCodDescription keeps whatever it held before.
		/// </summary>
		public override void clear()
		{
			VSel = "";
			CRCliCod = (long)(0) ;
			CRCliDes = "";
			CRTipCod = (short)(0) ;
			VCRMov2VlrOrg_Grid = 0 ;
			VCRMov3DtaVcto_Grid = DateTime.MinValue ;
			VCRMov3Par_Grid = 0 ;
			CRCliVlrAt = 0 ;
			VTemVda = "";
		}

		/// <summary>
		/// Numeric columns return -1, 0 or 1 from explicit comparisons, string columns use
		/// string.CompareTo, and the date column is delegated to GXutil.datecmp. element must be a
		/// subwcr02s__gridcontrol1 or the cast throws. An index outside 0 to 8 yields 0, so the two
		/// rows compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{

				case 0:

					// Throws if VSel is still null, which it is until clear or setVSel has run.
					// The same holds for the other string columns.
					return getVSel().CompareTo(((subwcr02s__gridcontrol1)(element)).getVSel());
				case 1:

					if (getCRCliCod() > ((subwcr02s__gridcontrol1)(element)).getCRCliCod()) return 1;
					if (getCRCliCod() < ((subwcr02s__gridcontrol1)(element)).getCRCliCod()) return -1;
					return 0;
				case 2:

					return getCRCliDes().CompareTo(((subwcr02s__gridcontrol1)(element)).getCRCliDes());
				case 3:

					if (getCRTipCod() > ((subwcr02s__gridcontrol1)(element)).getCRTipCod()) return 1;
					if (getCRTipCod() < ((subwcr02s__gridcontrol1)(element)).getCRTipCod()) return -1;
					return 0;
				case 4:

					if (getVCRMov2VlrOrg_Grid() > ((subwcr02s__gridcontrol1)(element)).getVCRMov2VlrOrg_Grid()) return 1;
					if (getVCRMov2VlrOrg_Grid() < ((subwcr02s__gridcontrol1)(element)).getVCRMov2VlrOrg_Grid()) return -1;
					return 0;
				case 5:

					// Both dates go through AnyDateToJDate first, the same conversion setColumn
					// applies, so datecmp receives the framework's date type on both sides.
					return (GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto_Grid()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02s__gridcontrol1)(element)).getVCRMov3DtaVcto_Grid()))) ;
				case 6:

					if (getVCRMov3Par_Grid() > ((subwcr02s__gridcontrol1)(element)).getVCRMov3Par_Grid()) return 1;
					if (getVCRMov3Par_Grid() < ((subwcr02s__gridcontrol1)(element)).getVCRMov3Par_Grid()) return -1;
					return 0;
				case 7:

					if (getCRCliVlrAt() > ((subwcr02s__gridcontrol1)(element)).getCRCliVlrAt()) return 1;
					if (getCRCliVlrAt() < ((subwcr02s__gridcontrol1)(element)).getCRCliVlrAt()) return -1;
					return 0;
				case 8:

					return getVTemVda().CompareTo(((subwcr02s__gridcontrol1)(element)).getVTemVda());
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all nine column values equal what clear sets. For example, a row with
		/// CRCliCod 0 but VSel "S" is not empty.
		/// </summary>
		public override bool isEmpty()
		{
			return ( (GeneXus.Utils.StringUtil.StrCmp(getVSel(), "")==0) && (getCRCliCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "")==0) && (getCRTipCod()==0) && (getVCRMov2VlrOrg_Grid()==Convert.ToDecimal(0)) && (getVCRMov3DtaVcto_Grid()==DateTime.MinValue) && (getVCRMov3Par_Grid()==0) && (getCRCliVlrAt()==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getVTemVda(), "")==0) );
		}

		/// <summary>
		/// Same test as isEmpty, but it is not an override, so it is reachable only through this
		/// class's own type.
		/// </summary>
		public bool isRealEmpty( )
		{
			return ( (GeneXus.Utils.StringUtil.StrCmp(getVSel(), "")==0) && (getCRCliCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "")==0) && (getCRTipCod()==0) && (getVCRMov2VlrOrg_Grid()==Convert.ToDecimal(0)) && (getVCRMov3DtaVcto_Grid()==DateTime.MinValue) && (getVCRMov3Par_Grid()==0) && (getCRCliVlrAt()==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getVTemVda(), "")==0) );
		}

		/// <summary>
		/// Short columns are widened to long, and decimal and date columns are converted with
		/// GxConvert before setValue. An unknown field leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{

				case 0:

					cell.setValue( getVSel()) ;
					break;
				case 1:

					cell.setValue( getCRCliCod()) ;
					break;
				case 2:

					cell.setValue( getCRCliDes()) ;
					break;
				case 3:

					cell.setValue( (long)getCRTipCod()) ;
					break;
				case 4:

					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov2VlrOrg_Grid())) ;
					break;
				case 5:

					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto_Grid())) ;
					break;
				case 6:

					cell.setValue( (long)getVCRMov3Par_Grid()) ;
					break;
				case 7:

					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrAt())) ;
					break;
				case 8:

					cell.setValue( getVTemVda()) ;
					break;
			}
		}

		/// <summary>
		/// Only column 3 has text separate from its value, namely its description. Every other
		/// index gives an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch (field)
			{
				case 3:
					return getCRTipCodDescription();
			}
			return "";
		}

		/// <summary>
		/// Casts cell to the typed GUI object expected for the column and returns true when the
		/// cell's value equals this row's value. A cell of a different type throws
		/// InvalidCastException, and an unknown field returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch (field)
			{

				case 0:

					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVSel())==0;
				case 1:

					return (decimal)(((GUIObjectLong)cell).getValue())==(decimal)(getCRCliCod());
				case 2:

					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRCliDes())==0;
				case 3:

					return (short)(((GUIObjectShort)cell).getValue())==(short)(getCRTipCod());
				case 4:

					return (decimal)(((GUIObjectDecimal2)cell).getValue())==getVCRMov2VlrOrg_Grid();
				case 5:

					// The stored date is converted the same way setColumn converts it, then
					// compared with Equals against the cell's value.
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto_Grid()));
				case 6:

					return (short)(((GUIObjectShort)cell).getValue())==(short)(getVCRMov3Par_Grid());
				case 7:

					return (decimal)(((GUIObjectDecimal2)cell).getValue())==(decimal)(getCRCliVlrAt());
				case 8:

					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVTemVda())==0;
			}
			return false ;
		}

		/// <summary>
		/// The reverse of setColumn: decimals and dates coming from the cell are turned back into
		/// .NET types with GxConvert before being stored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{

				case 0:

					setVSel(value.getStringValue()) ;
					break;
				case 1:

					setCRCliCod(value.getLongValue()) ;
					break;
				case 2:

					setCRCliDes(value.getStringValue()) ;
					break;
				case 3:

					setCRTipCod(value.getShortValue()) ;
					// Besides the numeric code, the cell's visible text is stored as the
					// description that getColumn later returns.
					setCRTipCodDescription( value.getText() );
					break;
				case 4:

					setVCRMov2VlrOrg_Grid(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break;
				case 5:

					setVCRMov3DtaVcto_Grid(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;
					break;
				case 6:

					setVCRMov3Par_Grid(value.getShortValue()) ;
					break;
				case 7:

					setCRCliVlrAt(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break;
				case 8:

					setVTemVda(value.getStringValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type without going through a cell. Column 3
		/// copies the description together with the code so the two stay paired.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{

				case 0:

					setVSel( ((subwcr02s__gridcontrol1)(element)).getVSel()) ;
					break;
				case 1:

					setCRCliCod( ((subwcr02s__gridcontrol1)(element)).getCRCliCod()) ;
					break;
				case 2:

					setCRCliDes( ((subwcr02s__gridcontrol1)(element)).getCRCliDes()) ;
					break;
				case 3:

					setCRTipCod( ((subwcr02s__gridcontrol1)(element)).getCRTipCod()) ;
					setCRTipCodDescription( ((subwcr02s__gridcontrol1)(element)).getCRTipCodDescription() );
					break;
				case 4:

					setVCRMov2VlrOrg_Grid( ((subwcr02s__gridcontrol1)(element)).getVCRMov2VlrOrg_Grid()) ;
					break;
				case 5:

					setVCRMov3DtaVcto_Grid( ((subwcr02s__gridcontrol1)(element)).getVCRMov3DtaVcto_Grid()) ;
					break;
				case 6:

					setVCRMov3Par_Grid( ((subwcr02s__gridcontrol1)(element)).getVCRMov3Par_Grid()) ;
					break;
				case 7:

					setCRCliVlrAt( ((subwcr02s__gridcontrol1)(element)).getCRCliVlrAt()) ;
					break;
				case 8:

					setVTemVda( ((subwcr02s__gridcontrol1)(element)).getVTemVda()) ;
					break;
			}
		}

	}
}
