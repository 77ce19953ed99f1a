/*
 * Reacts to edits of unit value fields 5 to 9 on the ttcf03b transaction screen, and also handles
 * cleanup, startup, loading of header data and change detection. When one of these unit values is
 * zero, its handler runs an external program loaded by name from "fldcepro". It uses pce16g1 when
 * ClientBranch is 4 and pce16g otherwise. Inputs and results travel in the shared args array, and
 * the results are copied back only when the array keeps its expected length. LoadScreenData clears
 * two 100-slot arrays, lets wmodelo4 fill the header fields and shows them. isModified compares
 * the editable values with their stored originals.
 */
using System;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class ttcf03b : GXTransaction
{
	/// <summary>
	/// Acts only when UnitValue5 equals zero; any other value leaves every field and control
	/// untouched. The handlers for 6 to 9 repeat this body exactly, each with its own ProductCode,
	/// UnitValue and field controls, so a change to one usually has to be copied to all five.
	/// </summary>
	protected void HandleUnitValue5Changed( )
	{
		eventLevelContext();
		if ( UnitValue5 == Convert.ToDecimal(0) )
		{
			if ( ClientBranch == 4 )
			{
				// The four positions (EcCode, product code, unit value, UserName) are read back by
				// index below, so their order must stay as written.
				args = new object [] {EcCode, ProductCode5, UnitValue5, UserName};
				// ClassLoader.Execute creates the named class with the context arguments and calls
				// its "execute" method with args, and results are read from that same array
				// afterwards.
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				// Fields are overwritten only if args still has exactly four entries; otherwise
				// they keep their earlier values, yet the controls below are still refreshed from
				// them.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					EcCode = (short)(args[0]) ;
					ProductCode5 = (long)(args[1]) ;
					UnitValue5 = (decimal)(args[2]) ;
					UserName = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				ProductCodeField5.setValue( ProductCode5 );
				UnitValueField5.setValue( UnitValue5 );
				edtavUsunom.setValue( UserName );
				// Only this branch disables the unit value field (0) after the lookup, so the
				// value filled in can't be edited; the pce16g path leaves it enabled.
				UnitValueField5.setEnabled( 0 );
			}
			else
			{
				// Seventeen positional slots: only indexes 0, 1, 2 and 6 are read back, and the
				// remaining empty strings and decimal zeros are inputs whose results this handler
				// ignores.
				args = new object [] {EcCode, BranchCode, ProductCode5, "", "", Convert.ToDecimal(0), UnitValue5, Convert.ToDecimal(0), "", "", "", Convert.ToDecimal(0), "", Convert.ToDecimal(0), "", "", Convert.ToDecimal(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					EcCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					ProductCode5 = (long)(args[2]) ;
					// The unit value sits at index 6, not 3; moving entries in the array above
					// would make this cast read the wrong slot.
					UnitValue5 = (decimal)(args[6]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				// This path refreshes the branch display but not UserName, the reverse of the
				// ClientBranch 4 path.
				edtavFilcod.setValue( (long)(BranchCode) );
				ProductCodeField5.setValue( ProductCode5 );
				UnitValueField5.setValue( UnitValue5 );
			}
		}
	}

	/// <summary>
	/// Same flow as the unit value 5 handler, bound to ProductCode6, UnitValue6 and their field
	/// controls.
	/// </summary>
	protected void HandleUnitValue6Changed( )
	{
		eventLevelContext();
		if ( UnitValue6 == Convert.ToDecimal(0) )
		{
			if ( ClientBranch == 4 )
			{
				args = new object [] {EcCode, ProductCode6, UnitValue6, UserName};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					EcCode = (short)(args[0]) ;
					ProductCode6 = (long)(args[1]) ;
					UnitValue6 = (decimal)(args[2]) ;
					UserName = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				ProductCodeField6.setValue( ProductCode6 );
				UnitValueField6.setValue( UnitValue6 );
				edtavUsunom.setValue( UserName );
				// Locks unit value field 6 after the pce16g1 lookup, as in the other handlers.
				UnitValueField6.setEnabled( 0 );
			}
			else
			{
				args = new object [] {EcCode, BranchCode, ProductCode6, "", "", Convert.ToDecimal(0), UnitValue6, Convert.ToDecimal(0), "", "", "", Convert.ToDecimal(0), "", Convert.ToDecimal(0), "", "", Convert.ToDecimal(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					EcCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					ProductCode6 = (long)(args[2]) ;
					UnitValue6 = (decimal)(args[6]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				edtavFilcod.setValue( (long)(BranchCode) );
				ProductCodeField6.setValue( ProductCode6 );
				UnitValueField6.setValue( UnitValue6 );
			}
		}
	}

	/// <summary>
	/// Same flow as the unit value 5 handler, bound to ProductCode7, UnitValue7 and their field
	/// controls.
	/// </summary>
	protected void HandleUnitValue7Changed( )
	{
		eventLevelContext();
		if ( UnitValue7 == Convert.ToDecimal(0) )
		{
			if ( ClientBranch == 4 )
			{
				args = new object [] {EcCode, ProductCode7, UnitValue7, UserName};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					EcCode = (short)(args[0]) ;
					ProductCode7 = (long)(args[1]) ;
					UnitValue7 = (decimal)(args[2]) ;
					UserName = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				ProductCodeField7.setValue( ProductCode7 );
				UnitValueField7.setValue( UnitValue7 );
				edtavUsunom.setValue( UserName );
				UnitValueField7.setEnabled( 0 );
			}
			else
			{
				args = new object [] {EcCode, BranchCode, ProductCode7, "", "", Convert.ToDecimal(0), UnitValue7, Convert.ToDecimal(0), "", "", "", Convert.ToDecimal(0), "", Convert.ToDecimal(0), "", "", Convert.ToDecimal(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					EcCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					ProductCode7 = (long)(args[2]) ;
					UnitValue7 = (decimal)(args[6]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				edtavFilcod.setValue( (long)(BranchCode) );
				ProductCodeField7.setValue( ProductCode7 );
				UnitValueField7.setValue( UnitValue7 );
			}
		}
	}

	/// <summary>
	/// Same flow as the unit value 5 handler, bound to ProductCode8, UnitValue8 and their field
	/// controls.
	/// </summary>
	protected void HandleUnitValue8Changed( )
	{
		eventLevelContext();
		if ( UnitValue8 == Convert.ToDecimal(0) )
		{
			if ( ClientBranch == 4 )
			{
				args = new object [] {EcCode, ProductCode8, UnitValue8, UserName};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					EcCode = (short)(args[0]) ;
					ProductCode8 = (long)(args[1]) ;
					UnitValue8 = (decimal)(args[2]) ;
					UserName = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				ProductCodeField8.setValue( ProductCode8 );
				UnitValueField8.setValue( UnitValue8 );
				edtavUsunom.setValue( UserName );
				UnitValueField8.setEnabled( 0 );
			}
			else
			{
				args = new object [] {EcCode, BranchCode, ProductCode8, "", "", Convert.ToDecimal(0), UnitValue8, Convert.ToDecimal(0), "", "", "", Convert.ToDecimal(0), "", Convert.ToDecimal(0), "", "", Convert.ToDecimal(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					EcCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					ProductCode8 = (long)(args[2]) ;
					UnitValue8 = (decimal)(args[6]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				edtavFilcod.setValue( (long)(BranchCode) );
				ProductCodeField8.setValue( ProductCode8 );
				UnitValueField8.setValue( UnitValue8 );
			}
		}
	}

	/// <summary>
	/// Same flow as the unit value 5 handler, bound to ProductCode9, UnitValue9 and their field
	/// controls.
	/// </summary>
	protected void HandleUnitValue9Changed( )
	{
		eventLevelContext();
		if ( UnitValue9 == Convert.ToDecimal(0) )
		{
			if ( ClientBranch == 4 )
			{
				args = new object [] {EcCode, ProductCode9, UnitValue9, UserName};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g1", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					EcCode = (short)(args[0]) ;
					ProductCode9 = (long)(args[1]) ;
					UnitValue9 = (decimal)(args[2]) ;
					UserName = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				ProductCodeField9.setValue( ProductCode9 );
				UnitValueField9.setValue( UnitValue9 );
				edtavUsunom.setValue( UserName );
				UnitValueField9.setEnabled( 0 );
			}
			else
			{
				args = new object [] {EcCode, BranchCode, ProductCode9, "", "", Convert.ToDecimal(0), UnitValue9, Convert.ToDecimal(0), "", "", "", Convert.ToDecimal(0), "", Convert.ToDecimal(0), "", "", Convert.ToDecimal(0)};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					EcCode = (short)(args[0]) ;
					BranchCode = (short)(args[1]) ;
					ProductCode9 = (long)(args[2]) ;
					UnitValue9 = (decimal)(args[6]) ;
				}
				edtavEc.setValue( (long)(EcCode) );
				edtavFilcod.setValue( (long)(BranchCode) );
				ProductCodeField9.setValue( ProductCode9 );
				UnitValueField9.setValue( UnitValue9 );
			}
		}
	}

	/// <summary>
	/// Calls cleanup only when canCleanup allows it, and sets returnInSub to true before that call.
	/// </summary>
	protected void HandleCleanup( )
	{
		eventLevelContext();
		if ( canCleanup( ) )
		{
			returnInSub = true;
			cleanup( );
		}
	}

	protected void LoadScreenData( )
	{
		eventLevelContext();
		// LoopIndex runs from 1 to 100 and addresses elements 0 to 99; refreshArray is called
		// after every single assignment, so each array triggers 100 refreshes.
		LoopIndex = 1;
		while ( LoopIndex <= 100 )
		{
			AV38Programa_Autoridade[LoopIndex-1] = "";
			refreshArray("Programa_autoridade");
			LoopIndex = (int)(LoopIndex+1);
		}
		LoopIndex = 1;
		while ( LoopIndex <= 100 )
		{
			AV39V_Eventos[LoopIndex-1] = "";
			refreshArray("V_eventos");
			LoopIndex = (int)(LoopIndex+1);
		}
		// Slots 0 to 21 were already emptied by the loop above, so these 22 assignments and
		// refreshes leave AV39V_Eventos unchanged.
		AV39V_Eventos[0] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[1] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[2] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[3] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[4] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[5] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[6] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[7] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[8] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[9] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[10] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[11] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[12] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[13] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[14] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[15] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[16] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[17] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[18] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[19] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[20] = "";
		refreshArray("V_eventos");
		AV39V_Eventos[21] = "";
		refreshArray("V_eventos");
		// Every argument is passed by ref, so wmodelo4 may replace any of them, including both
		// arrays; the controls below show whatever values come back.
		new wmodelo4(context, remoteHandle, base.context ).execute( ref  EcCode, ref  BranchCode, ref  CompanyTradeName, ref  AV39V_Eventos, ref  AV38Programa_Autoridade, ref  AV56Pgmname, ref  AV37Evento_Retorno, ref  FilterValue1, ref  UserName) ;
		edtavEc.setValue( (long)(EcCode) );
		edtavFilcod.setValue( (long)(BranchCode) );
		edtavCmempnomfa.setValue( CompanyTradeName );
		edtavPgmname.setValue( AV56Pgmname );
		// FilterValue1 is shown through SelectedValueField and widened to long, as are EcCode and
		// BranchCode above.
		SelectedValueField.setValue( (long)(FilterValue1) );
		edtavUsunom.setValue( UserName );
		// Ends the event context opened by eventLevelContext at the top; the unit value handlers
		// and HandleCleanup open one but never reset it.
		eventLevelResetContext();
	}

	/// <summary>
	/// The three standalone steps run in the order shown and only when AnyError is zero; the
	/// caption and the saved bitmap are set in every case.
	/// </summary>
	public override void standaloneStartupServer( )
	{
		if ( AnyError == 0 )
		{
			standaloneNotModal( );
			getEqualNoModal( );
			standaloneModal( );
		}
		set_caption( ) ;
		// Keeps the enter button's current bitmap in PreviousBitmap.
		PreviousBitmap = bttBtn_enter1.getBitmap();
	}

	/// <summary>
	/// Returns 1 at the first of thirty pairs (ten quantities, ten unit values, ten product codes)
	/// that differs from its original, and 0 only when all thirty match; the order of checks does
	/// not change the result. For example, if only ProductCode9 changed, the first 29 checks pass
	/// and the last returns 1.
	/// </summary>
	public int isModified( )
	{
		if ( Quantity != OriginalQuantity ) return 1 ;
		if ( Quantity2 != OriginalQuantity2 ) return 1 ;
		if ( Quantity1 != OriginalQuantity1 ) return 1 ;
		if ( Quantity4 != OriginalQuantity4 ) return 1 ;
		if ( Quantity3 != OriginalQuantity3 ) return 1 ;
		if ( Quantity7 != OriginalQuantity7 ) return 1 ;
		if ( Quantity8 != OriginalQuantity8 ) return 1 ;
		if ( Quantity9 != OriginalQuantity9 ) return 1 ;
		if ( Quantity6 != OriginalQuantity6 ) return 1 ;
		if ( UnitValue != OriginalUnitValue ) return 1 ;
		if ( UnitValue1 != OriginalUnitValue1 ) return 1 ;
		if ( Quantity5 != OriginalQuantity5 ) return 1 ;
		if ( UnitValue2 != OriginalUnitValue2 ) return 1 ;
		if ( UnitValue3 != OriginalUnitValue3 ) return 1 ;
		if ( UnitValue4 != OriginalUnitValue4 ) return 1 ;
		if ( UnitValue5 != OriginalUnitValue5 ) return 1 ;
		if ( UnitValue6 != OriginalUnitValue6 ) return 1 ;
		if ( UnitValue8 != OriginalUnitValue8 ) return 1 ;
		if ( UnitValue7 != OriginalUnitValue7 ) return 1 ;
		if ( UnitValue9 != OriginalUnitValue9 ) return 1 ;
		if ( ProductCode2 != OriginalProductCode2 ) return 1 ;
		if ( ProductCode != OriginalProductCode ) return 1 ;
		if ( ProductCode3 != OriginalProductCode3 ) return 1 ;
		if ( ProductCode5 != OriginalProductCode5 ) return 1 ;
		if ( ProductCode4 != OriginalProductCode4 ) return 1 ;
		if ( ProductCode6 != OriginalProductCode6 ) return 1 ;
		if ( ProductCode7 != OriginalProductCode7 ) return 1 ;
		if ( ProductCode1 != OriginalProductCode1 ) return 1 ;
		if ( ProductCode8 != OriginalProductCode8 ) return 1 ;
		if ( ProductCode9 != OriginalProductCode9 ) return 1 ;
		return 0 ;
	}

}

}
