/*
 * Holds the values of one grid row in eleven private fields with get/set pairs, mapped to grid
 * columns 0..10 in declaration order, which here matches column order. setColumn shows a field in
 * a cell, and setField loads a field from a cell or from another row. compareTo sorts on one
 * column, and isEmpty detects a row still at the defaults clear writes. Text fields are null until
 * clear or a setter runs, so clear should come first on a new row.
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
	/// One row of the panel's grid: columns VCMEmpCod, VCRCliCod, VCRCliDes, VCPFCNPJ, VCMCEPCod, VCRCliLog, VCRCliEnd, VCRCliNroCas, VCRCliBai, VCMCEPDes, VCMUFCod (0..10, as the panel's grid defines them).
	/// </summary>
	public class subwcr02g8__sf1: GXSubfileElement
	{
		private short VCMEmpCod;
		/// <summary>
		/// VCRCliCod is long and VCMCEPCod is int, and setField reads them with getLongValue and
		/// getIntValue, so a type change here must be matched there.
		/// </summary>
		private long VCRCliCod;
		private string VCRCliDes;
		private string VCPFCNPJ;
		private int VCMCEPCod;
		private string VCRCliLog;
		private string VCRCliEnd;
		private string VCRCliNroCas;
		private string VCRCliBai;
		private string VCMCEPDes;
		private string VCMUFCod;
		public short getVCMEmpCod( )
		{
			return VCMEmpCod;
		}

		public void setVCMEmpCod( short value )
		{
			VCMEmpCod = value;
		}

		public long getVCRCliCod( )
		{
			return VCRCliCod;
		}

		public void setVCRCliCod( long value )
		{
			VCRCliCod = value;
		}

		public string getVCRCliDes( )
		{
			return VCRCliDes;
		}

		public void setVCRCliDes( string value )
		{
			VCRCliDes = value;
		}

		public string getVCPFCNPJ( )
		{
			return VCPFCNPJ;
		}

		public void setVCPFCNPJ( string value )
		{
			VCPFCNPJ = value;
		}

		public int getVCMCEPCod( )
		{
			return VCMCEPCod;
		}

		public void setVCMCEPCod( int value )
		{
			VCMCEPCod = value;
		}

		public string getVCRCliLog( )
		{
			return VCRCliLog;
		}

		public void setVCRCliLog( string value )
		{
			VCRCliLog = value;
		}

		public string getVCRCliEnd( )
		{
			return VCRCliEnd;
		}

		public void setVCRCliEnd( string value )
		{
			VCRCliEnd = value;
		}

		public string getVCRCliNroCas( )
		{
			return VCRCliNroCas;
		}

		public void setVCRCliNroCas( string value )
		{
			VCRCliNroCas = value;
		}

		public string getVCRCliBai( )
		{
			return VCRCliBai;
		}

		public void setVCRCliBai( string value )
		{
			VCRCliBai = value;
		}

		public string getVCMCEPDes( )
		{
			return VCMCEPDes;
		}

		public void setVCMCEPDes( string value )
		{
			VCMCEPDes = value;
		}

		public string getVCMUFCod( )
		{
			return VCMUFCod;
		}

		public void setVCMUFCod( string value )
		{
			VCMUFCod = value;
		}

		/// <summary>
		/// Puts every field back to its empty value, zero for numbers and an empty string for text.
		/// isEmpty checks the same values, so the row counts as empty afterwards.
		/// </summary>
		public override void clear( )
		{
			VCMEmpCod = 0;
			VCRCliCod = 0;
			VCRCliDes = "";
			VCPFCNPJ = "";
			VCMCEPCod = 0;
			VCRCliLog = "";
			VCRCliEnd = "";
			VCRCliNroCas = "";
			VCRCliBai = "";
			VCMCEPDes = "";
			VCMUFCod = "";
		}

		/// <summary>
		/// Orders this row against element on one column; element must be a subwcr02g8__sf1, or the
		/// cast throws InvalidCastException. Numbers yield exactly 1, -1 or 0; for example,
		/// VCRCliCod 120 against 95 gives 1. Text uses culture-sensitive string.CompareTo, and a
		/// column outside 0..10 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getVCMEmpCod() > ((subwcr02g8__sf1)element).getVCMEmpCod() ) return 1;
					if ( getVCMEmpCod() < ((subwcr02g8__sf1)element).getVCMEmpCod() ) return - 1;
					return 0;
				case 1:
					if ( getVCRCliCod() > ((subwcr02g8__sf1)element).getVCRCliCod() ) return 1;
					if ( getVCRCliCod() < ((subwcr02g8__sf1)element).getVCRCliCod() ) return - 1;
					return 0;
				case 2:
					return getVCRCliDes().CompareTo(((subwcr02g8__sf1)element).getVCRCliDes());
				case 3:
					// VCPFCNPJ is compared as text, so digits are ordered character by character
					// and "9" sorts after "10".
					return getVCPFCNPJ().CompareTo(((subwcr02g8__sf1)element).getVCPFCNPJ());
				case 4:
					if ( getVCMCEPCod() > ((subwcr02g8__sf1)element).getVCMCEPCod() ) return 1;
					if ( getVCMCEPCod() < ((subwcr02g8__sf1)element).getVCMCEPCod() ) return - 1;
					return 0;
				case 5:
					return getVCRCliLog().CompareTo(((subwcr02g8__sf1)element).getVCRCliLog());
				case 6:
					return getVCRCliEnd().CompareTo(((subwcr02g8__sf1)element).getVCRCliEnd());
				case 7:
					return getVCRCliNroCas().CompareTo(((subwcr02g8__sf1)element).getVCRCliNroCas());
				case 8:
					return getVCRCliBai().CompareTo(((subwcr02g8__sf1)element).getVCRCliBai());
				case 9:
					return getVCMCEPDes().CompareTo(((subwcr02g8__sf1)element).getVCMCEPDes());
				case 10:
					return getVCMUFCod().CompareTo(((subwcr02g8__sf1)element).getVCMUFCod());
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only while all eleven fields equal their clear values; a row with only VCMUFCod set
		/// is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCMEmpCod() == 0) && (getVCRCliCod() == 0) && (StringUtil.StrCmp(getVCRCliDes(), "") == 0) && (StringUtil.StrCmp(getVCPFCNPJ(), "") == 0) && (getVCMCEPCod() == 0) && (StringUtil.StrCmp(getVCRCliLog(), "") == 0) && (StringUtil.StrCmp(getVCRCliEnd(), "") == 0) && (StringUtil.StrCmp(getVCRCliNroCas(), "") == 0) && (StringUtil.StrCmp(getVCRCliBai(), "") == 0) && (StringUtil.StrCmp(getVCMCEPDes(), "") == 0) && (StringUtil.StrCmp(getVCMUFCod(), "") == 0);
		}

		/// <summary>
		/// Copies the field for field_id into cell with the setValue overload for its type; any
		/// other id leaves cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCMEmpCod());
					break;
				case 1:
					cell.setValue(getVCRCliCod());
					break;
				case 2:
					cell.setValue(getVCRCliDes());
					break;
				case 3:
					cell.setValue(getVCPFCNPJ());
					break;
				case 4:
					cell.setValue(getVCMCEPCod());
					break;
				case 5:
					cell.setValue(getVCRCliLog());
					break;
				case 6:
					cell.setValue(getVCRCliEnd());
					break;
				case 7:
					cell.setValue(getVCRCliNroCas());
					break;
				case 8:
					cell.setValue(getVCRCliBai());
					break;
				case 9:
					cell.setValue(getVCMCEPDes());
					break;
				case 10:
					cell.setValue(getVCMUFCod());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Loads field i from cell with the getter that matches the field's type: short for 0, long
		/// for 1, int for 4 and string for the rest. Any other i is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCMEmpCod(value.getShortValue());
					break;
				case 1 :
					setVCRCliCod(value.getLongValue());
					break;
				case 2 :
					setVCRCliDes(value.getStringValue());
					break;
				case 3 :
					setVCPFCNPJ(value.getStringValue());
					break;
				case 4 :
					setVCMCEPCod(value.getIntValue());
					break;
				case 5 :
					setVCRCliLog(value.getStringValue());
					break;
				case 6 :
					setVCRCliEnd(value.getStringValue());
					break;
				case 7 :
					setVCRCliNroCas(value.getStringValue());
					break;
				case 8 :
					setVCRCliBai(value.getStringValue());
					break;
				case 9 :
					setVCMCEPDes(value.getStringValue());
					break;
				case 10 :
					setVCMUFCod(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from element, which must be a subwcr02g8__sf1 or the cast throws. An i
		/// outside 0..10 copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVCMEmpCod(((subwcr02g8__sf1)element).getVCMEmpCod());
					break;
				case 1 :
					setVCRCliCod(((subwcr02g8__sf1)element).getVCRCliCod());
					break;
				case 2 :
					setVCRCliDes(((subwcr02g8__sf1)element).getVCRCliDes());
					break;
				case 3 :
					setVCPFCNPJ(((subwcr02g8__sf1)element).getVCPFCNPJ());
					break;
				case 4 :
					setVCMCEPCod(((subwcr02g8__sf1)element).getVCMCEPCod());
					break;
				case 5 :
					setVCRCliLog(((subwcr02g8__sf1)element).getVCRCliLog());
					break;
				case 6 :
					setVCRCliEnd(((subwcr02g8__sf1)element).getVCRCliEnd());
					break;
				case 7 :
					setVCRCliNroCas(((subwcr02g8__sf1)element).getVCRCliNroCas());
					break;
				case 8 :
					setVCRCliBai(((subwcr02g8__sf1)element).getVCRCliBai());
					break;
				case 9 :
					setVCMCEPDes(((subwcr02g8__sf1)element).getVCMCEPDes());
					break;
				case 10 :
					setVCMUFCod(((subwcr02g8__sf1)element).getVCMUFCod());
					break;
			}
		}
	}
}
