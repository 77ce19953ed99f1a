/*
 * Keeps one grid row of six values in private fields and lets the grid sort, test, display and
 * edit it through the GXSubfileElement overrides. Every override addresses a value by a column
 * index from 0 to 5. An index must name the same field in compareTo, setColumn and both setField
 * overloads, or sorting and editing will reach different data. The overrides all go through the
 * getters and setters, and clear resets each field to exactly the value isEmpty tests for.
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
	/// One row of the slip and remittance numbering of each bank account by CNPJ: columns CCBcoCod, VCCBcoDes, CCSeBCNPJ, CCSeBNroBo, CCSeBNroRe, CMEmpCod (0..5, as the panel's grid defines them).
	/// </summary>
	public class subwcc01a__gridcontrol1: GXSubfileElement
	{
		private short CCBcoCod;
		private short CMEmpCod;
		/// <summary>
		/// Strings stay null until clear or their setter runs. compareTo calls CompareTo on this
		/// row's value, so a new row should be cleared before it is sorted by a text column.
		/// </summary>
		private string CCSeBCNPJ;
		private long CCSeBNroBo;
		private long CCSeBNroRe;
		private string VCCBcoDes;
		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public string getCCSeBCNPJ( )
		{
			return CCSeBCNPJ;
		}

		public void setCCSeBCNPJ( string value )
		{
			CCSeBCNPJ = value;
		}

		public long getCCSeBNroBo( )
		{
			return CCSeBNroBo;
		}

		public void setCCSeBNroBo( long value )
		{
			CCSeBNroBo = value;
		}

		public long getCCSeBNroRe( )
		{
			return CCSeBNroRe;
		}

		public void setCCSeBNroRe( long value )
		{
			CCSeBNroRe = value;
		}

		public string getVCCBcoDes( )
		{
			return VCCBcoDes;
		}

		public void setVCCBcoDes( string value )
		{
			VCCBcoDes = value;
		}

		/// <summary>
		/// Uses zero for numbers and an empty string for text, so isEmpty returns true straight
		/// after.
		/// </summary>
		public override void clear( )
		{
			CCBcoCod = 0;
			CMEmpCod = 0;
			CCSeBCNPJ = "";
			CCSeBNroBo = 0;
			CCSeBNroRe = 0;
			VCCBcoDes = "";
		}

		/// <summary>
		/// Numeric columns return only -1, 0 or 1 from two tests, and text columns use
		/// String.CompareTo, which follows the current culture. The cast throws
		/// InvalidCastException when element is a row of another class. Example: column 3 with
		/// CCSeBNroBo 7 here and 12 there returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCCBcoCod() > ((subwcc01a__gridcontrol1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc01a__gridcontrol1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 1:
					return getVCCBcoDes().CompareTo(((subwcc01a__gridcontrol1)element).getVCCBcoDes());
				case 2:
					return getCCSeBCNPJ().CompareTo(((subwcc01a__gridcontrol1)element).getCCSeBCNPJ());
				case 3:
					if ( getCCSeBNroBo() > ((subwcc01a__gridcontrol1)element).getCCSeBNroBo() ) return 1;
					if ( getCCSeBNroBo() < ((subwcc01a__gridcontrol1)element).getCCSeBNroBo() ) return - 1;
					return 0;
				case 4:
					if ( getCCSeBNroRe() > ((subwcc01a__gridcontrol1)element).getCCSeBNroRe() ) return 1;
					if ( getCCSeBNroRe() < ((subwcc01a__gridcontrol1)element).getCCSeBNroRe() ) return - 1;
					return 0;
				case 5:
					if ( getCMEmpCod() > ((subwcc01a__gridcontrol1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcc01a__gridcontrol1)element).getCMEmpCod() ) return - 1;
					return 0;
				// Any other index returns 0, so the rows rank as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all six fields hold their clear values; CCBcoCod 0 with CCSeBNroRe 4
		/// still gives false.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCCBcoCod() == 0) && (StringUtil.StrCmp(getVCCBcoDes(), "") == 0) && (StringUtil.StrCmp(getCCSeBCNPJ(), "") == 0) && (getCCSeBNroBo() == 0) && (getCCSeBNroRe() == 0) && (getCMEmpCod() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// An index outside 0..5 matches no case and leaves the cell as it was.
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCBcoCod());
					break;
				case 1:
					cell.setValue(getVCCBcoDes());
					break;
				case 2:
					cell.setValue(getCCSeBCNPJ());
					break;
				case 3:
					cell.setValue(getCCSeBNroBo());
					break;
				case 4:
					cell.setValue(getCCSeBNroRe());
					break;
				case 5:
					cell.setValue(getCMEmpCod());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			// Each case uses the cell getter for its field's type: short for 0 and 5, long for 3
			// and 4, string for 1 and 2. Unknown indexes change nothing.
			switch ( i )
			{
				case 0 :
					setCCBcoCod(value.getShortValue());
					break;
				case 1 :
					setVCCBcoDes(value.getStringValue());
					break;
				case 2 :
					setCCSeBCNPJ(value.getStringValue());
					break;
				case 3 :
					setCCSeBNroBo(value.getLongValue());
					break;
				case 4 :
					setCCSeBNroRe(value.getLongValue());
					break;
				case 5 :
					setCMEmpCod(value.getShortValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Copies the field at the same index from another row of this class; the cast throws
			// for any other element type.
			switch ( i )
			{
				case 0 :
					setCCBcoCod(((subwcc01a__gridcontrol1)element).getCCBcoCod());
					break;
				case 1 :
					setVCCBcoDes(((subwcc01a__gridcontrol1)element).getVCCBcoDes());
					break;
				case 2 :
					setCCSeBCNPJ(((subwcc01a__gridcontrol1)element).getCCSeBCNPJ());
					break;
				case 3 :
					setCCSeBNroBo(((subwcc01a__gridcontrol1)element).getCCSeBNroBo());
					break;
				case 4 :
					setCCSeBNroRe(((subwcc01a__gridcontrol1)element).getCCSeBNroRe());
					break;
				case 5 :
					setCMEmpCod(((subwcc01a__gridcontrol1)element).getCMEmpCod());
					break;
			}
		}
	}
}
