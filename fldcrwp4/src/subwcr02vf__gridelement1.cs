/*
 * Holds one grid row as three values: two strings and a long count, with column numbers 0 to 2 in
 * the same order across every method. The framework moves values between this row and its cells
 * with setColumn and setField, and compares rows column by column with compareTo. clear resets the
 * row to exactly the state that isEmpty reports as empty.
 */
using GeneXus;
using GeneXus.Utils;
using com.genexus.ui;
using System;


namespace GeneXus.Programs
{
	public class subwcr02vf__gridelement1 : GXSubfileElement
	{
		private string VTipo ;
		private long VTipoQtd ;
		private string VTip ;

		public string getVTipo()
		{
			return (VTipo) ;
		}

		public void setVTipo( string value )
		{
			VTipo = value ;
		}

		public long getVTipoQtd()
		{
			return (VTipoQtd) ;
		}

		public void setVTipoQtd( long value )
		{
			VTipoQtd = value ;
		}

		public string getVTip()
		{
			return (VTip) ;
		}

		public void setVTip( string value )
		{
			VTip = value ;
		}

		public override void clear( )
		{
			VTipo = "";
			VTipoQtd = 0;
			VTip = "";
		}

		/// <summary>
		/// The other row is cast to this type, so any other element type throws. Column 1 compares
		/// numerically and yields only -1, 0 or 1, and unknown columns yield 0. The string fields
		/// stay null until clear or a setter runs.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int             column  )
		{
			switch ( column )
			{
				case 0 :
					return getVTipo( ).CompareTo( ((subwcr02vf__gridelement1)element).getVTipo() );
				case 1 :
					if ( getVTipoQtd() > ((subwcr02vf__gridelement1)element).getVTipoQtd() ) return 1;
					if ( getVTipoQtd() < ((subwcr02vf__gridelement1)element).getVTipoQtd() ) return -1;
					return 0;
				case 2 :
					return getVTip( ).CompareTo( ((subwcr02vf__gridelement1)element).getVTip() );
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			return ( StringUtil.StrCmp(getVTipo( ), "")==0 && getVTipoQtd() == 0 && StringUtil.StrCmp(getVTip( ), "")==0 );
		}

		public bool isRealEmpty( )
		{
			return ( StringUtil.StrCmp(getVTipo( ), "")==0 && getVTipoQtd() == 0 && StringUtil.StrCmp(getVTip( ), "")==0 );
		}

		public override void setColumn(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					cell.setValue( getVTipo( ) );
					break;
				case 1 :
					cell.setValue( getVTipoQtd( ));
					break;
				case 2 :
					cell.setValue( getVTip( ) );
					break;
			}
		}

		public override string getColumn(int field)
		{
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false for any field
		/// number above 2. The cell must be the string or long GUI type for its column, or the cast
		/// throws.
		/// </summary>
		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue( ),getVTipo())==0 );
				case 1 :
					return ( ((com.genexus.ui.GUIObjectLong)cell).getValue() == getVTipoQtd() );
				case 2 :
					return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue( ),getVTip())==0 );
			}
			return false ;
		}

		/// <summary>
		/// Field numbers above 2 leave the row unchanged.
		/// </summary>
		public override void setField( int i , GXComponent value )
		{
			switch ( i ) {
				case 0 :
					setVTipo(value.getStringValue( ));
					break;
				case 1 :
					setVTipoQtd(value.getLongValue( ));
					break;
				case 2 :
					setVTip(value.getStringValue( ));
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type, so passing any other element type
		/// throws.
		/// </summary>
		public override void setField( int i , GXSubfileElement element )
		{
			switch ( i ) {
				case 0 :
					setVTipo(((subwcr02vf__gridelement1)element).getVTipo( ));
					break;
				case 1 :
					setVTipoQtd(((subwcr02vf__gridelement1)element).getVTipoQtd( ));
					break;
				case 2 :
					setVTip(((subwcr02vf__gridelement1)element).getVTip( ));
					break;
			}
		}

	}
}
