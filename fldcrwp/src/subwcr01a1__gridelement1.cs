/*
 * Holds one row of a nine-column grid and moves its values between the row, the grid's cells and
 * other rows. Columns 0 to 8 map, in order, to VSel, VCEProCod, VCEProDes, VCEProPre1Tab,
 * VCEProSitTri, VCEProNCM, VArquivo, VArquivoXML and VXML, and every switch here uses that
 * numbering. setColumn pushes a field into a cell, the two setField overloads pull it back from a
 * cell or copy it from another row, and compareTo orders rows by one column. Column 4 also carries
 * a display text, VCEProSitTriDescription, which travels with it in setField and is read through
 * getColumn.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subwcr01a1__gridelement1 : GXSubfileElement
	{
		private String VSel;
		private long VCEProCod;
		private String VCEProDes;
		private decimal VCEProPre1Tab;
		private String VCEProSitTri;
		/// <summary>
		/// Display text for column 4. It is set only alongside VCEProSitTri in setField and is
		/// returned by getColumn(4).
		/// </summary>
		private String VCEProSitTriDescription;
		private int VCEProNCM;
		private String VArquivo;
		private String VArquivoXML;
		private String VXML;
		public string getVSel( )
		{
			return VSel ;
		}
		public void setVSel( string value )
		{
			VSel = value ;
		}
		public long getVCEProCod( )
		{
			return VCEProCod ;
		}
		public void setVCEProCod( long value )
		{
			VCEProCod = value ;
		}
		public string getVCEProDes( )
		{
			return VCEProDes ;
		}
		public void setVCEProDes( string value )
		{
			VCEProDes = value ;
		}
		public decimal getVCEProPre1Tab( )
		{
			return VCEProPre1Tab ;
		}
		public void setVCEProPre1Tab( decimal value )
		{
			VCEProPre1Tab = value ;
		}
		public string getVCEProSitTri( )
		{
			return VCEProSitTri ;
		}
		public void setVCEProSitTri( string value )
		{
			VCEProSitTri = value ;
		}
		public string getVCEProSitTriDescription( )
		{
			return VCEProSitTriDescription ;
		}
		public void setVCEProSitTriDescription( string value )
		{
			VCEProSitTriDescription = value ;
		}
		public int getVCEProNCM( )
		{
			return VCEProNCM ;
		}
		public void setVCEProNCM( int value )
		{
			VCEProNCM = value ;
		}
		public string getVArquivo( )
		{
			return VArquivo ;
		}
		public void setVArquivo( string value )
		{
			VArquivo = value ;
		}
		public string getVArquivoXML( )
		{
			return VArquivoXML ;
		}
		public void setVArquivoXML( string value )
		{
			VArquivoXML = value ;
		}
		public string getVXML( )
		{
			return VXML ;
		}
		public void setVXML( string value )
		{
			VXML = value ;
		}
		/// <summary>
		/// Resets the nine column fields to empty strings or zero. VCEProSitTriDescription is not
		/// assigned here.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			VCEProCod = 0;
			VCEProDes = "";
			VCEProPre1Tab = (decimal)(0);
			VCEProSitTri = "";
			VCEProNCM = 0;
			VArquivo = "";
			VArquivoXML = "";
			VXML = "";
		}
		/// <summary>
		/// Returns negative, zero or positive for this row against element on the given column.
		/// Text columns use String.CompareTo, which is culture-sensitive. Numeric columns return
		/// exactly -1, 0 or 1; for example, codes 7 and 12 give -1. element must be a
		/// subwcr01a1__gridelement1, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
					case 0 :
					// A string field that is still null here throws NullReferenceException; clear
					// sets these fields to empty strings, not null.
					return getVSel( ).CompareTo(((subwcr01a1__gridelement1)element).getVSel());
					case 1 :
					if (getVCEProCod( ) > ((subwcr01a1__gridelement1)element).getVCEProCod( ))
					    return 1;
					if (getVCEProCod( ) < ((subwcr01a1__gridelement1)element).getVCEProCod( ))
					    return -1;
					return 0;
					case 2 :
					return getVCEProDes( ).CompareTo(((subwcr01a1__gridelement1)element).getVCEProDes());
					case 3 :
					if (getVCEProPre1Tab( ) > ((subwcr01a1__gridelement1)element).getVCEProPre1Tab( ))
					    return 1;
					if (getVCEProPre1Tab( ) < ((subwcr01a1__gridelement1)element).getVCEProPre1Tab( ))
					    return -1;
					return 0;
					case 4 :
					return getVCEProSitTri( ).CompareTo(((subwcr01a1__gridelement1)element).getVCEProSitTri());
					case 5 :
					if (getVCEProNCM( ) > ((subwcr01a1__gridelement1)element).getVCEProNCM( ))
					    return 1;
					if (getVCEProNCM( ) < ((subwcr01a1__gridelement1)element).getVCEProNCM( ))
					    return -1;
					return 0;
					case 6 :
					return getVArquivo( ).CompareTo(((subwcr01a1__gridelement1)element).getVArquivo());
					case 7 :
					return getVArquivoXML( ).CompareTo(((subwcr01a1__gridelement1)element).getVArquivoXML());
					case 8 :
					return getVXML( ).CompareTo(((subwcr01a1__gridelement1)element).getVXML());
			}
			 // Any column outside 0 to 8 compares as equal.
			 return 0;
		}
		/// <summary>
		/// A row counts as empty only when all nine column fields hold empty text or zero.
		/// VCEProSitTriDescription is not checked, so a row whose only content is that text still
		/// counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "")==0 && getVCEProCod( )==0 && StringUtil.StrCmp(getVCEProDes(), "")==0 && getVCEProPre1Tab( )==Convert.ToDecimal(0) && StringUtil.StrCmp(getVCEProSitTri(), "")==0 && getVCEProNCM( )==0 && StringUtil.StrCmp(getVArquivo(), "")==0 && StringUtil.StrCmp(getVArquivoXML(), "")==0 && StringUtil.StrCmp(getVXML(), "")==0 ;
		}
		/// <summary>
		/// Applies the same nine tests as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "")==0 && getVCEProCod( )==0 && StringUtil.StrCmp(getVCEProDes(), "")==0 && getVCEProPre1Tab( )== System.Convert.ToDecimal(0) && StringUtil.StrCmp(getVCEProSitTri(), "")==0 && getVCEProNCM( )==0 && StringUtil.StrCmp(getVArquivo(), "")==0 && StringUtil.StrCmp(getVArquivoXML(), "")==0 && StringUtil.StrCmp(getVXML(), "")==0 ;
		}
		public override void setColumn( GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
					case 0 :
					cell.setValue( getVSel());
					break;
					case 1 :
					cell.setValue( getVCEProCod());
					break;
					case 2 :
					cell.setValue( getVCEProDes());
					break;
					case 3 :
					// The price goes through GxConvert.AnyDecimalToJDecimal before reaching the
					// cell; setField converts it back with AnyDecimalToDecimal.
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getVCEProPre1Tab()));
					break;
					case 4 :
					cell.setValue( getVCEProSitTri());
					break;
					case 5 :
					// The int is widened to long for the cell.
					cell.setValue( (long)getVCEProNCM());
					break;
					case 6 :
					cell.setValue( getVArquivo());
					break;
					case 7 :
					cell.setValue( getVArquivoXML());
					break;
					case 8 :
					cell.setValue( getVXML());
					break;
			}
		}
		/// <summary>
		/// Only column 4 has separate display text; every other column returns an empty string.
		/// </summary>
		public override String getColumn( int field )
		{
			switch ( field )
			{
					case 4 :
					return getVCEProSitTriDescription();
			}
			 return "";
		}
		/// <summary>
		/// Casts the cell to the control type for the field's data (string, long, two-decimal or
		/// int) and returns true when its value equals the stored field. An unknown field returns
		/// false, and a cell of another control type makes the cast throw.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
					case 0 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVSel())==0;
					case 1 :
					return ((GUIObjectLong)cell).getValue()==getVCEProCod();
					case 2 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVCEProDes())==0;
					case 3 :
					return ((GUIObjectDecimal2)cell).getValue()== getVCEProPre1Tab();
					case 4 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVCEProSitTri())==0;
					case 5 :
					return ((GUIObjectInt)cell).getValue()==getVCEProNCM();
					case 6 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVArquivo())==0;
					case 7 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVArquivoXML())==0;
					case 8 :
					return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVXML())==0;
			}
			 return false;
		}
		/// <summary>
		/// Reads the cell's value in the type of the field's column. For column 4 it stores both
		/// the value and the cell's visible text, so the code and its description stay together.
		/// </summary>
		public override void setField( int i ,
                                       GXComponent value )
		{
			switch ( i )
			{
					case 0 :
					setVSel( value.getStringValue());
					break;
					case 1 :
					setVCEProCod( value.getLongValue());
					break;
					case 2 :
					setVCEProDes( value.getStringValue());
					break;
					case 3 :
					setVCEProPre1Tab( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
					case 4 :
					setVCEProSitTri( value.getStringValue());
					setVCEProSitTriDescription( value.getText());
					break;
					case 5 :
					setVCEProNCM( value.getIntValue());
					break;
					case 6 :
					setVArquivo( value.getStringValue());
					break;
					case 7 :
					setVArquivoXML( value.getStringValue());
					break;
					case 8 :
					setVXML( value.getStringValue());
					break;
			}
		}
		/// <summary>
		/// Copies one column from another row, including the description for column 4. element must
		/// be the same row type, or the cast throws.
		/// </summary>
		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			switch ( i )
			{
					case 0 :
					setVSel(((subwcr01a1__gridelement1)element).getVSel());
					break;
					case 1 :
					setVCEProCod(((subwcr01a1__gridelement1)element).getVCEProCod());
					break;
					case 2 :
					setVCEProDes(((subwcr01a1__gridelement1)element).getVCEProDes());
					break;
					case 3 :
					setVCEProPre1Tab(((subwcr01a1__gridelement1)element).getVCEProPre1Tab());
					break;
					case 4 :
					setVCEProSitTri(((subwcr01a1__gridelement1)element).getVCEProSitTri());
					setVCEProSitTriDescription(((subwcr01a1__gridelement1)element).getVCEProSitTriDescription());
					break;
					case 5 :
					setVCEProNCM(((subwcr01a1__gridelement1)element).getVCEProNCM());
					break;
					case 6 :
					setVArquivo(((subwcr01a1__gridelement1)element).getVArquivo());
					break;
					case 7 :
					setVArquivoXML(((subwcr01a1__gridelement1)element).getVArquivoXML());
					break;
					case 8 :
					setVXML(((subwcr01a1__gridelement1)element).getVXML());
					break;
			}
		}
	}

}
