/*
 * Holds one grid row of eighteen typed values and moves them between the row and grid cells by a
 * fixed index. The grid side calls setColumn to fill a cell from a field and setField to read a
 * cell back into a field. The other setField overload copies one field from another row, and
 * compareTo orders two rows on one column. clear resets every field to zero, an empty string or
 * DateTime.MinValue, and isEmpty tests for exactly those values, so the two together define the
 * blank row. Every switch uses the same index for the same field, so moving a case in one switch
 * without the others would mix up columns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CMFilCod, CRMovDta, CRMovSeq, VCRMov4Ite, VCEProCod, VCRMov4Pro_Des, VCRMov4Qtd, VCRMov4VlrUntCor, VCRMov4VlrLiq, CMEmpCod, CRMov2Flag, CRMov2VdaC, CRMov2Idx, CRMov2CodC, CRMov2DesC, VCRCrtCod_Grid, VCRCrtDes_Grid, CRMov2NroC. Column and
	/// field indexes 0 to 17 follow that order in every switch below.
	/// </summary>
	public class subwcr02j2j__sf1 : GXSubfileElement
	{
		/// <summary>
		/// The fields start at their CLR defaults, so the string fields are null, not empty, until
		/// clear or a setter assigns them.
		/// </summary>
		private short CMFilCod ;
		/// <summary>
		/// DateTime.MinValue means no date here, because clear writes it and isEmpty tests for it.
		/// </summary>
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		private int VCRMov4Ite ;
		private long VCEProCod ;
		private string VCRMov4Pro_Des ;
		/// <summary>
		/// These three decimal columns pass through GxConvert on the way to and from a cell, which
		/// the integer columns do not.
		/// </summary>
		private decimal VCRMov4Qtd ;
		private decimal VCRMov4VlrUntCor ;
		private decimal VCRMov4VlrLiq ;
		private short CMEmpCod ;
		private string CRMov2Flag ;
		private string CRMov2VdaC ;
		private string CRMov2Idx ;
		private long CRMov2CodC ;
		private string CRMov2DesC ;
		private short VCRCrtCod_Grid ;
		private string VCRCrtDes_Grid ;
		private long CRMov2NroC ;

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public int getVCRMov4Ite( )
		{
			return VCRMov4Ite ;
		}

		public void setVCRMov4Ite( int value )
		{
			VCRMov4Ite = value;
		}

		public long getVCEProCod( )
		{
			return VCEProCod ;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public string getVCRMov4Pro_Des( )
		{
			return VCRMov4Pro_Des ;
		}

		public void setVCRMov4Pro_Des( string value )
		{
			VCRMov4Pro_Des = value;
		}

		public decimal getVCRMov4Qtd( )
		{
			return VCRMov4Qtd ;
		}

		public void setVCRMov4Qtd( decimal value )
		{
			VCRMov4Qtd = value;
		}

		public decimal getVCRMov4VlrUntCor( )
		{
			return VCRMov4VlrUntCor ;
		}

		public void setVCRMov4VlrUntCor( decimal value )
		{
			VCRMov4VlrUntCor = value;
		}

		public decimal getVCRMov4VlrLiq( )
		{
			return VCRMov4VlrLiq ;
		}

		public void setVCRMov4VlrLiq( decimal value )
		{
			VCRMov4VlrLiq = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public string getCRMov2Flag( )
		{
			return CRMov2Flag ;
		}

		public void setCRMov2Flag( string value )
		{
			CRMov2Flag = value;
		}

		public string getCRMov2VdaC( )
		{
			return CRMov2VdaC ;
		}

		public void setCRMov2VdaC( string value )
		{
			CRMov2VdaC = value;
		}

		public string getCRMov2Idx( )
		{
			return CRMov2Idx ;
		}

		public void setCRMov2Idx( string value )
		{
			CRMov2Idx = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC ;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC ;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public short getVCRCrtCod_Grid( )
		{
			return VCRCrtCod_Grid ;
		}

		public void setVCRCrtCod_Grid( short value )
		{
			VCRCrtCod_Grid = value;
		}

		public string getVCRCrtDes_Grid( )
		{
			return VCRCrtDes_Grid ;
		}

		public void setVCRCrtDes_Grid( string value )
		{
			VCRCrtDes_Grid = value;
		}

		public long getCRMov2NroC( )
		{
			return CRMov2NroC ;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		/// <summary>
		/// Writes to each field the value that isEmpty checks for. A field added to the row must be
		/// reset here and tested in isEmpty, or a cleared row would no longer count as empty.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			VCRMov4Ite = 0;
			VCEProCod = 0;
			VCRMov4Pro_Des = "";
			VCRMov4Qtd = 0;
			VCRMov4VlrUntCor = 0;
			VCRMov4VlrLiq = 0;
			CMEmpCod = 0;
			CRMov2Flag = "";
			CRMov2VdaC = "";
			CRMov2Idx = "";
			CRMov2CodC = 0;
			CRMov2DesC = "";
			VCRCrtCod_Grid = 0;
			VCRCrtDes_Grid = "";
			CRMov2NroC = 0;
		}

		/// <summary>
		/// Orders this row against another by the field at the given column index and returns the
		/// sign from that field's own CompareTo, negative when this row sorts first. The element is
		/// cast to this row type, so a row of any other type throws InvalidCastException. An index
		/// outside 0 to 17 falls through to return 0, which treats the two rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// Numeric fields compare by value, so a CMFilCod of 3 against 12 gives a
					// negative result.
					return getCMFilCod().CompareTo(((subwcr02j2j__sf1) element).getCMFilCod());
				case 1 :
					return getCRMovDta().CompareTo(((subwcr02j2j__sf1) element).getCRMovDta());
				case 2 :
					return getCRMovSeq().CompareTo(((subwcr02j2j__sf1) element).getCRMovSeq());
				case 3 :
					return getVCRMov4Ite().CompareTo(((subwcr02j2j__sf1) element).getVCRMov4Ite());
				case 4 :
					return getVCEProCod().CompareTo(((subwcr02j2j__sf1) element).getVCEProCod());
				case 5 :
					// String columns compare as text with String.CompareTo, so "10" sorts before
					// "9" because '1' comes before '9'. A null on this row throws
					// NullReferenceException, while a null on the other row only makes the result
					// positive.
					return getVCRMov4Pro_Des().CompareTo(((subwcr02j2j__sf1) element).getVCRMov4Pro_Des());
				case 6 :
					// Decimal comparison is numeric and ignores scale, so 2.50 against 2.5 returns
					// 0.
					return getVCRMov4Qtd().CompareTo(((subwcr02j2j__sf1) element).getVCRMov4Qtd());
				case 7 :
					return getVCRMov4VlrUntCor().CompareTo(((subwcr02j2j__sf1) element).getVCRMov4VlrUntCor());
				case 8 :
					return getVCRMov4VlrLiq().CompareTo(((subwcr02j2j__sf1) element).getVCRMov4VlrLiq());
				case 9 :
					return getCMEmpCod().CompareTo(((subwcr02j2j__sf1) element).getCMEmpCod());
				case 10 :
					return getCRMov2Flag().CompareTo(((subwcr02j2j__sf1) element).getCRMov2Flag());
				case 11 :
					return getCRMov2VdaC().CompareTo(((subwcr02j2j__sf1) element).getCRMov2VdaC());
				case 12 :
					return getCRMov2Idx().CompareTo(((subwcr02j2j__sf1) element).getCRMov2Idx());
				case 13 :
					return getCRMov2CodC().CompareTo(((subwcr02j2j__sf1) element).getCRMov2CodC());
				case 14 :
					return getCRMov2DesC().CompareTo(((subwcr02j2j__sf1) element).getCRMov2DesC());
				case 15 :
					return getVCRCrtCod_Grid().CompareTo(((subwcr02j2j__sf1) element).getVCRCrtCod_Grid());
				case 16 :
					return getVCRCrtDes_Grid().CompareTo(((subwcr02j2j__sf1) element).getVCRCrtDes_Grid());
				case 17 :
					return getCRMov2NroC().CompareTo(((subwcr02j2j__sf1) element).getCRMov2NroC());
			}
			return 0;
		}

		/// <summary>
		/// True only when every field still holds its clear value. A single non-zero number,
		/// non-empty string or real date makes the row non-empty, and a decimal stored as 0.00
		/// still equals zero here.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCMFilCod()==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMovSeq()==0) && (getVCRMov4Ite()==0) && (getVCEProCod()==0) && (StringUtil.StrCmp(getVCRMov4Pro_Des(), "")==0) && (getVCRMov4Qtd()==Convert.ToDecimal(0)) && (getVCRMov4VlrUntCor()==Convert.ToDecimal(0)) && (getVCRMov4VlrLiq()==Convert.ToDecimal(0)) && (getCMEmpCod()==0) && (StringUtil.StrCmp(getCRMov2Flag(), "")==0) && (StringUtil.StrCmp(getCRMov2VdaC(), "")==0) && (StringUtil.StrCmp(getCRMov2Idx(), "")==0) && (getCRMov2CodC()==0) && (StringUtil.StrCmp(getCRMov2DesC(), "")==0) && (getVCRCrtCod_Grid()==0) && (StringUtil.StrCmp(getVCRCrtDes_Grid(), "")==0) && (getCRMov2NroC()==0));
		}

		/// <summary>
		/// Writes one field into a grid cell. short and int fields are widened to long before
		/// setValue, so a CMFilCod of 7 goes out as 7L. The date goes through AnyDateToJDate and
		/// each decimal through AnyDecimalToJDecimal, while long and string fields pass as they
		/// are. An index outside 0 to 17 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getCMFilCod());
					break;
				case 1 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
					break;
				case 2 :
					cell.setValue((long)getCRMovSeq());
					break;
				case 3 :
					cell.setValue((long)getVCRMov4Ite());
					break;
				case 4 :
					cell.setValue(getVCEProCod());
					break;
				case 5 :
					cell.setValue(getVCRMov4Pro_Des());
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4Qtd()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4VlrUntCor()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4VlrLiq()));
					break;
				case 9 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 10 :
					cell.setValue(getCRMov2Flag());
					break;
				case 11 :
					cell.setValue(getCRMov2VdaC());
					break;
				case 12 :
					cell.setValue(getCRMov2Idx());
					break;
				case 13 :
					cell.setValue(getCRMov2CodC());
					break;
				case 14 :
					cell.setValue(getCRMov2DesC());
					break;
				case 15 :
					cell.setValue((long)getVCRCrtCod_Grid());
					break;
				case 16 :
					cell.setValue(getVCRCrtDes_Grid());
					break;
				case 17 :
					cell.setValue(getCRMov2NroC());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, whatever the row holds; values reach cells only
		/// through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell back into the field at index i, using the cell getter that matches the
		/// field's type: short, int, long, date or string. The decimals come back through
		/// AnyDecimalToDecimal, the reverse of the conversion setColumn applies. An unknown index
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( value.getShortValue());
					break;
				case 1 :
					setCRMovDta( value.getDateValue());
					break;
				case 2 :
					setCRMovSeq( value.getIntValue());
					break;
				case 3 :
					setVCRMov4Ite( value.getIntValue());
					break;
				case 4 :
					setVCEProCod( value.getLongValue());
					break;
				case 5 :
					setVCRMov4Pro_Des( value.getStringValue());
					break;
				case 6 :
					setVCRMov4Qtd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setVCRMov4VlrUntCor( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setVCRMov4VlrLiq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCMEmpCod( value.getShortValue());
					break;
				case 10 :
					setCRMov2Flag( value.getStringValue());
					break;
				case 11 :
					setCRMov2VdaC( value.getStringValue());
					break;
				case 12 :
					setCRMov2Idx( value.getStringValue());
					break;
				case 13 :
					setCRMov2CodC( value.getLongValue());
					break;
				case 14 :
					setCRMov2DesC( value.getStringValue());
					break;
				case 15 :
					setVCRCrtCod_Grid( value.getShortValue());
					break;
				case 16 :
					setVCRCrtDes_Grid( value.getStringValue());
					break;
				case 17 :
					setCRMov2NroC( value.getLongValue());
					break;
			}
		}

		/// <summary>
		/// Copies only the field at index i from another row of this type, with no conversion
		/// because both sides hold the same types. Every other field keeps its value, and a row of
		/// a different type throws InvalidCastException at the cast.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( ((subwcr02j2j__sf1) element).getCMFilCod());
					break;
				case 1 :
					setCRMovDta( ((subwcr02j2j__sf1) element).getCRMovDta());
					break;
				case 2 :
					setCRMovSeq( ((subwcr02j2j__sf1) element).getCRMovSeq());
					break;
				case 3 :
					setVCRMov4Ite( ((subwcr02j2j__sf1) element).getVCRMov4Ite());
					break;
				case 4 :
					setVCEProCod( ((subwcr02j2j__sf1) element).getVCEProCod());
					break;
				case 5 :
					setVCRMov4Pro_Des( ((subwcr02j2j__sf1) element).getVCRMov4Pro_Des());
					break;
				case 6 :
					setVCRMov4Qtd( ((subwcr02j2j__sf1) element).getVCRMov4Qtd());
					break;
				case 7 :
					setVCRMov4VlrUntCor( ((subwcr02j2j__sf1) element).getVCRMov4VlrUntCor());
					break;
				case 8 :
					setVCRMov4VlrLiq( ((subwcr02j2j__sf1) element).getVCRMov4VlrLiq());
					break;
				case 9 :
					setCMEmpCod( ((subwcr02j2j__sf1) element).getCMEmpCod());
					break;
				case 10 :
					setCRMov2Flag( ((subwcr02j2j__sf1) element).getCRMov2Flag());
					break;
				case 11 :
					setCRMov2VdaC( ((subwcr02j2j__sf1) element).getCRMov2VdaC());
					break;
				case 12 :
					setCRMov2Idx( ((subwcr02j2j__sf1) element).getCRMov2Idx());
					break;
				case 13 :
					setCRMov2CodC( ((subwcr02j2j__sf1) element).getCRMov2CodC());
					break;
				case 14 :
					setCRMov2DesC( ((subwcr02j2j__sf1) element).getCRMov2DesC());
					break;
				case 15 :
					setVCRCrtCod_Grid( ((subwcr02j2j__sf1) element).getVCRCrtCod_Grid());
					break;
				case 16 :
					setVCRCrtDes_Grid( ((subwcr02j2j__sf1) element).getVCRCrtDes_Grid());
					break;
				case 17 :
					setCRMov2NroC( ((subwcr02j2j__sf1) element).getCRMov2NroC());
					break;
			}
		}

	}

}
