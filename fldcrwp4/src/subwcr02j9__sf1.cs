/*
 * Holds one grid row of seventeen values (a short group code, its description, fifteen decimal
 * totals and a short CMEmpCod) and carries them between the row and the grid through thirty-four
 * indexes. Indexes 17 to 33 repeat 0 to 16 in every switch, so index k and k + 17 read, write,
 * compare and display the same field. setColumn widens the shorts to long and passes decimals
 * through AnyDecimalToJDecimal, setField(GXComponent) reads them back, setField(element) copies by
 * index, and isEmpty checks each field once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CEGrpCod, CEGrpDes, CETM22TotQ, CETM22TotV, CETM22TotC, CETM22PrcV, CETM22Mrg1, CETM22Mrg2, CETM22CPQ, CETM22CPC, CMEmpCod, CETM22Vis, CETM22Prz, CETM22Car, CETM22Chq, CETM22Fin, CETM22Out, CEGrpCod, CEGrpDes, CETM22TotQ, CETM22TotV, CETM22TotC, CETM22PrcV, CETM22Mrg1, CETM22Mrg2, CETM22CPQ, CETM22CPC, CMEmpCod, CETM22Vis, CETM22Prz, CETM22Car, CETM22Chq, CETM22Fin, CETM22Out. Column and
	/// field indexes 0 to 33 follow that order in every switch below.
	/// </summary>
	public class subwcr02j9__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Reached through indexes 0 and 17; the only short besides CMEmpCod, which uses 10 and 27.
		/// </summary>
		private short CEGrpCod ;
		/// <summary>
		/// The only string field, at indexes 1 and 18; it is null until clear() or setCEGrpDes
		/// runs, and compareTo calls CompareTo on it.
		/// </summary>
		private string CEGrpDes ;
		/// <summary>
		/// CETM22TotQ through CETM22CPC occupy indexes 2 to 9 and again 19 to 26.
		/// </summary>
		private decimal CETM22TotQ ;
		private decimal CETM22TotV ;
		private decimal CETM22TotC ;
		private decimal CETM22PrcV ;
		private decimal CETM22Mrg1 ;
		private decimal CETM22Mrg2 ;
		private decimal CETM22CPQ ;
		private decimal CETM22CPC ;
		private short CMEmpCod ;
		/// <summary>
		/// CETM22Vis through CETM22Out follow CMEmpCod, at indexes 11 to 16 and again 28 to 33.
		/// </summary>
		private decimal CETM22Vis ;
		private decimal CETM22Prz ;
		private decimal CETM22Car ;
		private decimal CETM22Chq ;
		private decimal CETM22Fin ;
		private decimal CETM22Out ;

		public short getCEGrpCod( )
		{
			return CEGrpCod ;
		}

		public void setCEGrpCod( short value )
		{
			CEGrpCod = value;
		}

		public string getCEGrpDes( )
		{
			return CEGrpDes ;
		}

		public void setCEGrpDes( string value )
		{
			CEGrpDes = value;
		}

		public decimal getCETM22TotQ( )
		{
			return CETM22TotQ ;
		}

		public void setCETM22TotQ( decimal value )
		{
			CETM22TotQ = value;
		}

		public decimal getCETM22TotV( )
		{
			return CETM22TotV ;
		}

		public void setCETM22TotV( decimal value )
		{
			CETM22TotV = value;
		}

		public decimal getCETM22TotC( )
		{
			return CETM22TotC ;
		}

		public void setCETM22TotC( decimal value )
		{
			CETM22TotC = value;
		}

		public decimal getCETM22PrcV( )
		{
			return CETM22PrcV ;
		}

		public void setCETM22PrcV( decimal value )
		{
			CETM22PrcV = value;
		}

		public decimal getCETM22Mrg1( )
		{
			return CETM22Mrg1 ;
		}

		public void setCETM22Mrg1( decimal value )
		{
			CETM22Mrg1 = value;
		}

		public decimal getCETM22Mrg2( )
		{
			return CETM22Mrg2 ;
		}

		public void setCETM22Mrg2( decimal value )
		{
			CETM22Mrg2 = value;
		}

		public decimal getCETM22CPQ( )
		{
			return CETM22CPQ ;
		}

		public void setCETM22CPQ( decimal value )
		{
			CETM22CPQ = value;
		}

		public decimal getCETM22CPC( )
		{
			return CETM22CPC ;
		}

		public void setCETM22CPC( decimal value )
		{
			CETM22CPC = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public decimal getCETM22Vis( )
		{
			return CETM22Vis ;
		}

		public void setCETM22Vis( decimal value )
		{
			CETM22Vis = value;
		}

		public decimal getCETM22Prz( )
		{
			return CETM22Prz ;
		}

		public void setCETM22Prz( decimal value )
		{
			CETM22Prz = value;
		}

		public decimal getCETM22Car( )
		{
			return CETM22Car ;
		}

		public void setCETM22Car( decimal value )
		{
			CETM22Car = value;
		}

		public decimal getCETM22Chq( )
		{
			return CETM22Chq ;
		}

		public void setCETM22Chq( decimal value )
		{
			CETM22Chq = value;
		}

		public decimal getCETM22Fin( )
		{
			return CETM22Fin ;
		}

		public void setCETM22Fin( decimal value )
		{
			CETM22Fin = value;
		}

		public decimal getCETM22Out( )
		{
			return CETM22Out ;
		}

		public void setCETM22Out( decimal value )
		{
			CETM22Out = value;
		}

		/// <summary>
		/// Sets the string to an empty string and every number to 0, exactly the values isEmpty
		/// tests for, so isEmpty returns true right after clear().
		/// </summary>
		public override void clear( )
		{
			CEGrpCod = 0;
			CEGrpDes = "";
			CETM22TotQ = 0;
			CETM22TotV = 0;
			CETM22TotC = 0;
			CETM22PrcV = 0;
			CETM22Mrg1 = 0;
			CETM22Mrg2 = 0;
			CETM22CPQ = 0;
			CETM22CPC = 0;
			CMEmpCod = 0;
			CETM22Vis = 0;
			CETM22Prz = 0;
			CETM22Car = 0;
			CETM22Chq = 0;
			CETM22Fin = 0;
			CETM22Out = 0;
		}

		/// <summary>
		/// Returns the CompareTo result of one field, so only its sign counts. The cast throws
		/// InvalidCastException when element is another row type; an index outside 0..33 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// Short comparison: CEGrpCod 3 against 5 gives a negative result, and index 17
					// gives the same result.
					return getCEGrpCod().CompareTo(((subwcr02j9__sf1) element).getCEGrpCod());
				case 1 :
					// String.CompareTo is culture-sensitive; a null CEGrpDes in the other row
					// gives a positive result.
					return getCEGrpDes().CompareTo(((subwcr02j9__sf1) element).getCEGrpDes());
				case 2 :
					// Decimal comparison ignores scale, so a CETM22TotQ of 4.00 against 4 returns
					// 0.
					return getCETM22TotQ().CompareTo(((subwcr02j9__sf1) element).getCETM22TotQ());
				case 3 :
					return getCETM22TotV().CompareTo(((subwcr02j9__sf1) element).getCETM22TotV());
				case 4 :
					return getCETM22TotC().CompareTo(((subwcr02j9__sf1) element).getCETM22TotC());
				case 5 :
					return getCETM22PrcV().CompareTo(((subwcr02j9__sf1) element).getCETM22PrcV());
				case 6 :
					return getCETM22Mrg1().CompareTo(((subwcr02j9__sf1) element).getCETM22Mrg1());
				case 7 :
					return getCETM22Mrg2().CompareTo(((subwcr02j9__sf1) element).getCETM22Mrg2());
				case 8 :
					return getCETM22CPQ().CompareTo(((subwcr02j9__sf1) element).getCETM22CPQ());
				case 9 :
					return getCETM22CPC().CompareTo(((subwcr02j9__sf1) element).getCETM22CPC());
				case 10 :
					// CMEmpCod compares as a short, the same as index 27.
					return getCMEmpCod().CompareTo(((subwcr02j9__sf1) element).getCMEmpCod());
				case 11 :
					return getCETM22Vis().CompareTo(((subwcr02j9__sf1) element).getCETM22Vis());
				case 12 :
					return getCETM22Prz().CompareTo(((subwcr02j9__sf1) element).getCETM22Prz());
				case 13 :
					return getCETM22Car().CompareTo(((subwcr02j9__sf1) element).getCETM22Car());
				case 14 :
					return getCETM22Chq().CompareTo(((subwcr02j9__sf1) element).getCETM22Chq());
				case 15 :
					return getCETM22Fin().CompareTo(((subwcr02j9__sf1) element).getCETM22Fin());
				case 16 :
					return getCETM22Out().CompareTo(((subwcr02j9__sf1) element).getCETM22Out());
				case 17 :
					// From here on each case repeats the field of the index seventeen lower, so
					// sorting by column 20 orders rows exactly as sorting by column 3.
					return getCEGrpCod().CompareTo(((subwcr02j9__sf1) element).getCEGrpCod());
				case 18 :
					return getCEGrpDes().CompareTo(((subwcr02j9__sf1) element).getCEGrpDes());
				case 19 :
					return getCETM22TotQ().CompareTo(((subwcr02j9__sf1) element).getCETM22TotQ());
				case 20 :
					return getCETM22TotV().CompareTo(((subwcr02j9__sf1) element).getCETM22TotV());
				case 21 :
					return getCETM22TotC().CompareTo(((subwcr02j9__sf1) element).getCETM22TotC());
				case 22 :
					return getCETM22PrcV().CompareTo(((subwcr02j9__sf1) element).getCETM22PrcV());
				case 23 :
					return getCETM22Mrg1().CompareTo(((subwcr02j9__sf1) element).getCETM22Mrg1());
				case 24 :
					return getCETM22Mrg2().CompareTo(((subwcr02j9__sf1) element).getCETM22Mrg2());
				case 25 :
					return getCETM22CPQ().CompareTo(((subwcr02j9__sf1) element).getCETM22CPQ());
				case 26 :
					return getCETM22CPC().CompareTo(((subwcr02j9__sf1) element).getCETM22CPC());
				case 27 :
					return getCMEmpCod().CompareTo(((subwcr02j9__sf1) element).getCMEmpCod());
				case 28 :
					return getCETM22Vis().CompareTo(((subwcr02j9__sf1) element).getCETM22Vis());
				case 29 :
					return getCETM22Prz().CompareTo(((subwcr02j9__sf1) element).getCETM22Prz());
				case 30 :
					return getCETM22Car().CompareTo(((subwcr02j9__sf1) element).getCETM22Car());
				case 31 :
					return getCETM22Chq().CompareTo(((subwcr02j9__sf1) element).getCETM22Chq());
				case 32 :
					return getCETM22Fin().CompareTo(((subwcr02j9__sf1) element).getCETM22Fin());
				// Index 33, the last, compares CETM22Out like index 16.
				case 33 :
					return getCETM22Out().CompareTo(((subwcr02j9__sf1) element).getCETM22Out());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Tests each of the seventeen fields once, because the repeated indexes name no
			// further fields. Decimals compare by value, so 0.00 counts as zero; a row whose only
			// nonzero value is CETM22Out = 1 is not empty.
			return ((getCEGrpCod()==0) && (StringUtil.StrCmp(getCEGrpDes(), "")==0) && (getCETM22TotQ()==Convert.ToDecimal(0)) && (getCETM22TotV()==Convert.ToDecimal(0)) && (getCETM22TotC()==Convert.ToDecimal(0)) && (getCETM22PrcV()==Convert.ToDecimal(0)) && (getCETM22Mrg1()==Convert.ToDecimal(0)) && (getCETM22Mrg2()==Convert.ToDecimal(0)) && (getCETM22CPQ()==Convert.ToDecimal(0)) && (getCETM22CPC()==Convert.ToDecimal(0)) && (getCMEmpCod()==0) && (getCETM22Vis()==Convert.ToDecimal(0)) && (getCETM22Prz()==Convert.ToDecimal(0)) && (getCETM22Car()==Convert.ToDecimal(0)) && (getCETM22Chq()==Convert.ToDecimal(0)) && (getCETM22Fin()==Convert.ToDecimal(0)) && (getCETM22Out()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// Indexes 0, 10, 17 and 27 cast the short to long before setValue, strings go in
		/// unchanged, and every decimal passes through AnyDecimalToJDecimal; an index outside 0..33
		/// writes nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					// The short is cast to long before it reaches the cell; index 10 does the same
					// for CMEmpCod.
					cell.setValue((long)getCEGrpCod());
					break;
				case 1 :
					cell.setValue(getCEGrpDes());
					break;
				case 2 :
					// AnyDecimalToJDecimal handles every decimal column (2 to 9, 11 to 16 and
					// their repeats); setField reads them back through AnyDecimalToDecimal.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22TotQ()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22TotV()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22TotC()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22PrcV()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Mrg1()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Mrg2()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22CPQ()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22CPC()));
					break;
				case 10 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Vis()));
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Prz()));
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Car()));
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Chq()));
					break;
				case 15 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Fin()));
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Out()));
					break;
				// Same value as index 0: both cells show the one CEGrpCod field.
				case 17 :
					cell.setValue((long)getCEGrpCod());
					break;
				case 18 :
					cell.setValue(getCEGrpDes());
					break;
				case 19 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22TotQ()));
					break;
				case 20 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22TotV()));
					break;
				case 21 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22TotC()));
					break;
				case 22 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22PrcV()));
					break;
				case 23 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Mrg1()));
					break;
				case 24 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Mrg2()));
					break;
				case 25 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22CPQ()));
					break;
				case 26 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22CPC()));
					break;
				case 27 :
					// Index 27 repeats index 10: CMEmpCod widened to long.
					cell.setValue((long)getCMEmpCod());
					break;
				case 28 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Vis()));
					break;
				case 29 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Prz()));
					break;
				case 30 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Car()));
					break;
				case 31 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Chq()));
					break;
				case 32 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Fin()));
					break;
				// The last index, 33, shows CETM22Out again, like index 16.
				case 33 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM22Out()));
					break;
			}
		}

		/// <summary>
		/// Returns an empty string whatever field is.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Shorts are read with getShortValue and decimals through AnyDecimalToDecimal. Since index
		/// k and k + 17 write the same field, the later write wins: setting index 2 to 4 and then
		/// index 19 to 9 leaves CETM22TotQ at 9.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCEGrpCod( value.getShortValue());
					break;
				case 1 :
					setCEGrpDes( value.getStringValue());
					break;
				case 2 :
					setCETM22TotQ( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setCETM22TotV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCETM22TotC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCETM22PrcV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setCETM22Mrg1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setCETM22Mrg2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setCETM22CPQ( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCETM22CPC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				// Index 10 reads CMEmpCod with getShortValue; index 27 overwrites the same field.
				case 10 :
					setCMEmpCod( value.getShortValue());
					break;
				case 11 :
					setCETM22Vis( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 12 :
					setCETM22Prz( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					setCETM22Car( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 14 :
					setCETM22Chq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					setCETM22Fin( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 16 :
					setCETM22Out( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				// Writes CEGrpCod again, replacing whatever index 0 stored.
				case 17 :
					setCEGrpCod( value.getShortValue());
					break;
				case 18 :
					setCEGrpDes( value.getStringValue());
					break;
				case 19 :
					setCETM22TotQ( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 20 :
					setCETM22TotV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 21 :
					setCETM22TotC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 22 :
					setCETM22PrcV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 23 :
					setCETM22Mrg1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 24 :
					setCETM22Mrg2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 25 :
					setCETM22CPQ( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 26 :
					setCETM22CPC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 27 :
					// Writes CMEmpCod again, replacing what index 10 stored.
					setCMEmpCod( value.getShortValue());
					break;
				case 28 :
					setCETM22Vis( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 29 :
					setCETM22Prz( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 30 :
					setCETM22Car( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 31 :
					setCETM22Chq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 32 :
					setCETM22Fin( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				// Index 33 stores into CETM22Out, the field that index 16 also writes.
				case 33 :
					setCETM22Out( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one field from element by index; calling it for 0 through 16 already copies the
		/// whole row, and 17 through 33 copy the same fields again with the same values. element
		/// must be a subwcr02j9__sf1 or the cast throws.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCEGrpCod( ((subwcr02j9__sf1) element).getCEGrpCod());
					break;
				case 1 :
					setCEGrpDes( ((subwcr02j9__sf1) element).getCEGrpDes());
					break;
				case 2 :
					setCETM22TotQ( ((subwcr02j9__sf1) element).getCETM22TotQ());
					break;
				case 3 :
					setCETM22TotV( ((subwcr02j9__sf1) element).getCETM22TotV());
					break;
				case 4 :
					setCETM22TotC( ((subwcr02j9__sf1) element).getCETM22TotC());
					break;
				case 5 :
					setCETM22PrcV( ((subwcr02j9__sf1) element).getCETM22PrcV());
					break;
				case 6 :
					setCETM22Mrg1( ((subwcr02j9__sf1) element).getCETM22Mrg1());
					break;
				case 7 :
					setCETM22Mrg2( ((subwcr02j9__sf1) element).getCETM22Mrg2());
					break;
				case 8 :
					setCETM22CPQ( ((subwcr02j9__sf1) element).getCETM22CPQ());
					break;
				case 9 :
					setCETM22CPC( ((subwcr02j9__sf1) element).getCETM22CPC());
					break;
				case 10 :
					setCMEmpCod( ((subwcr02j9__sf1) element).getCMEmpCod());
					break;
				case 11 :
					setCETM22Vis( ((subwcr02j9__sf1) element).getCETM22Vis());
					break;
				case 12 :
					setCETM22Prz( ((subwcr02j9__sf1) element).getCETM22Prz());
					break;
				case 13 :
					setCETM22Car( ((subwcr02j9__sf1) element).getCETM22Car());
					break;
				case 14 :
					setCETM22Chq( ((subwcr02j9__sf1) element).getCETM22Chq());
					break;
				case 15 :
					setCETM22Fin( ((subwcr02j9__sf1) element).getCETM22Fin());
					break;
				case 16 :
					setCETM22Out( ((subwcr02j9__sf1) element).getCETM22Out());
					break;
				// Copies CEGrpCod again; the field already holds element's value if index 0 ran
				// first.
				case 17 :
					setCEGrpCod( ((subwcr02j9__sf1) element).getCEGrpCod());
					break;
				case 18 :
					setCEGrpDes( ((subwcr02j9__sf1) element).getCEGrpDes());
					break;
				case 19 :
					setCETM22TotQ( ((subwcr02j9__sf1) element).getCETM22TotQ());
					break;
				case 20 :
					setCETM22TotV( ((subwcr02j9__sf1) element).getCETM22TotV());
					break;
				case 21 :
					setCETM22TotC( ((subwcr02j9__sf1) element).getCETM22TotC());
					break;
				case 22 :
					setCETM22PrcV( ((subwcr02j9__sf1) element).getCETM22PrcV());
					break;
				case 23 :
					setCETM22Mrg1( ((subwcr02j9__sf1) element).getCETM22Mrg1());
					break;
				case 24 :
					setCETM22Mrg2( ((subwcr02j9__sf1) element).getCETM22Mrg2());
					break;
				case 25 :
					setCETM22CPQ( ((subwcr02j9__sf1) element).getCETM22CPQ());
					break;
				case 26 :
					setCETM22CPC( ((subwcr02j9__sf1) element).getCETM22CPC());
					break;
				case 27 :
					setCMEmpCod( ((subwcr02j9__sf1) element).getCMEmpCod());
					break;
				case 28 :
					setCETM22Vis( ((subwcr02j9__sf1) element).getCETM22Vis());
					break;
				case 29 :
					setCETM22Prz( ((subwcr02j9__sf1) element).getCETM22Prz());
					break;
				case 30 :
					setCETM22Car( ((subwcr02j9__sf1) element).getCETM22Car());
					break;
				case 31 :
					setCETM22Chq( ((subwcr02j9__sf1) element).getCETM22Chq());
					break;
				case 32 :
					setCETM22Fin( ((subwcr02j9__sf1) element).getCETM22Fin());
					break;
				// Last case; any index past 33 copies nothing.
				case 33 :
					setCETM22Out( ((subwcr02j9__sf1) element).getCETM22Out());
					break;
			}
		}

	}

}
