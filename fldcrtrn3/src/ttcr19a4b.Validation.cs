/*
 * Moves data between the form's edit controls and the class's fields, checks a three-part key, and
 * keeps a total of 25 quantity fields up to date. VariablesToControls writes fields to controls,
 * and ControlsToVariables reads them back. The event handlers call ControlsToVariables first, so
 * they work on what the screen shows. Valid_Crorc2proc runs getEqualNoModal when the key changes
 * and then repaints the controls. E117K2, E137K2 and E147K2 pass values to other programs through
 * ClassLoader.Execute, copy the results back into fields and controls, and may end the form
 * through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Metadata;
using System.Web.Services;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19a4b : GXTransaction
	{
		#region // Interface Section
		/// <summary>
		/// Writes every field into its matching control and reads nothing back. Integer fields are
		/// cast to long before setValue, so each numeric control gets the same long-based call.
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// This control, like edtCROrcDtaHo and edtCROrc2Qtd below, is set through its declared
			// control type, not through the GUIObject cast.
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)AV16V1 );
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavPgmname).setValue( AV71Pgmname );
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
			((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
			((GUIObject)edtCROrc2Ite).setValue( (long)A3827CROrc2Ite );
			((GUIObject)edtCROrc2ProC).setValue( A3828CROrc2ProC );
			((GUIObject)edtCROrc2ProD).setValue( A3809CROrc2ProD );
			edtCROrc2Qtd.setValue( A3810CROrc2Qtd );
			((GUIObject)edtCROrc1GD01).setValue( A3863CROrc1GD01 );
			((GUIObject)edtCROrc1GD02).setValue( A3864CROrc1GD02 );
			((GUIObject)edtCROrc1GD03).setValue( A3865CROrc1GD03 );
			((GUIObject)edtCROrc1GD04).setValue( A3866CROrc1GD04 );
			((GUIObject)edtCROrc1GD05).setValue( A3867CROrc1GD05 );
			((GUIObject)edtCROrc1GD06).setValue( A3868CROrc1GD06 );
			((GUIObject)edtCROrc1GD07).setValue( A3869CROrc1GD07 );
			((GUIObject)edtCROrc1GD08).setValue( A3870CROrc1GD08 );
			((GUIObject)edtCROrc1GD09).setValue( A3871CROrc1GD09 );
			((GUIObject)edtCROrc1GD10).setValue( A3872CROrc1GD10 );
			((GUIObject)edtCROrc1GD11).setValue( A3873CROrc1GD11 );
			((GUIObject)edtCROrc2QG01).setValue( (long)A3888CROrc2QG01 );
			((GUIObject)edtCROrc2QG02).setValue( (long)A3889CROrc2QG02 );
			((GUIObject)edtCROrc2QG03).setValue( (long)A3890CROrc2QG03 );
			((GUIObject)edtCROrc2QG04).setValue( (long)A3891CROrc2QG04 );
			((GUIObject)edtCROrc2QG05).setValue( (long)A3892CROrc2QG05 );
			((GUIObject)edtCROrc2QG06).setValue( (long)A3893CROrc2QG06 );
			((GUIObject)edtCROrc2QG07).setValue( (long)A3894CROrc2QG07 );
			((GUIObject)edtCROrc2QG08).setValue( (long)A3895CROrc2QG08 );
			((GUIObject)edtCROrc2QG09).setValue( (long)A3896CROrc2QG09 );
			((GUIObject)edtCROrc2QG10).setValue( (long)A3897CROrc2QG10 );
			((GUIObject)edtCROrc2QG11).setValue( (long)A3898CROrc2QG11 );
			((GUIObject)edtCROrc2QG12).setValue( (long)A3899CROrc2QG12 );
			((GUIObject)edtCROrc2QGT).setValue( (long)A3913CROrc2QGT );
			((GUIObject)edtCROrc1GD14).setValue( A3876CROrc1GD14 );
			((GUIObject)edtCROrc1GD15).setValue( A3877CROrc1GD15 );
			((GUIObject)edtCROrc1GD16).setValue( A3878CROrc1GD16 );
			((GUIObject)edtCROrc1GD17).setValue( A3879CROrc1GD17 );
			((GUIObject)edtCROrc1GD18).setValue( A3880CROrc1GD18 );
			((GUIObject)edtCROrc1GD19).setValue( A3881CROrc1GD19 );
			((GUIObject)edtCROrc1GD20).setValue( A3887CROrc1GD20 );
			((GUIObject)edtCROrc1GD21).setValue( A3886CROrc1GD21 );
			((GUIObject)edtCROrc1GD22).setValue( A3885CROrc1GD22 );
			((GUIObject)edtCROrc1GD23).setValue( A3884CROrc1GD23 );
			((GUIObject)edtCROrc1GD24).setValue( A3883CROrc1GD24 );
			((GUIObject)edtCROrc1GD25).setValue( A3882CROrc1GD25 );
			((GUIObject)edtCROrc1GD13).setValue( A3875CROrc1GD13 );
			((GUIObject)edtCROrc2QG13).setValue( (long)A3900CROrc2QG13 );
			((GUIObject)edtCROrc2QG14).setValue( (long)A3901CROrc2QG14 );
			((GUIObject)edtCROrc2QG15).setValue( (long)A3902CROrc2QG15 );
			((GUIObject)edtCROrc2QG16).setValue( (long)A3903CROrc2QG16 );
			((GUIObject)edtCROrc2QG17).setValue( (long)A3904CROrc2QG17 );
			((GUIObject)edtCROrc2QG18).setValue( (long)A3905CROrc2QG18 );
			((GUIObject)edtCROrc2QG19).setValue( (long)A3906CROrc2QG19 );
			((GUIObject)edtCROrc2QG20).setValue( (long)A3907CROrc2QG20 );
			((GUIObject)edtCROrc2QG21).setValue( (long)A3908CROrc2QG21 );
			((GUIObject)edtCROrc2QG22).setValue( (long)A3909CROrc2QG22 );
			((GUIObject)edtCROrc2QG23).setValue( (long)A3910CROrc2QG23 );
			((GUIObject)edtCROrc2QG24).setValue( (long)A3911CROrc2QG24 );
			((GUIObject)edtCROrc2QG25).setValue( (long)A3912CROrc2QG25 );
			((GUIObject)edtCROrc1GD12).setValue( A3874CROrc1GD12 );
		}

		/// <summary>
		/// Reads each control into its field, then at once writes that field back to the same
		/// control. After this call, each control shows the value as the field holds it after
		/// assignment, and the fields match the screen for the handlers that follow.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			// Numeric fields are written back with the same long cast that VariablesToControls
			// uses, so both directions display them the same way.
			AV16V1 = edtavV1.getValue() ;
			((GUIObject)edtavV1).setValue( (long)AV16V1 );
			AV9Ec = edtavEc.getValue() ;
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			AV71Pgmname = edtavPgmname.getValue() ;
			((GUIObject)edtavPgmname).setValue( AV71Pgmname );
			A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
			((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
			A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
			((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
			A3827CROrc2Ite = edtCROrc2Ite.getValue() ;
			((GUIObject)edtCROrc2Ite).setValue( (long)A3827CROrc2Ite );
			A3828CROrc2ProC = edtCROrc2ProC.getValue() ;
			((GUIObject)edtCROrc2ProC).setValue( A3828CROrc2ProC );
			A3809CROrc2ProD = edtCROrc2ProD.getValue() ;
			((GUIObject)edtCROrc2ProD).setValue( A3809CROrc2ProD );
			A3810CROrc2Qtd = edtCROrc2Qtd.getValue() ;
			edtCROrc2Qtd.setValue( A3810CROrc2Qtd );
			A3863CROrc1GD01 = edtCROrc1GD01.getValue() ;
			((GUIObject)edtCROrc1GD01).setValue( A3863CROrc1GD01 );
			A3864CROrc1GD02 = edtCROrc1GD02.getValue() ;
			((GUIObject)edtCROrc1GD02).setValue( A3864CROrc1GD02 );
			A3865CROrc1GD03 = edtCROrc1GD03.getValue() ;
			((GUIObject)edtCROrc1GD03).setValue( A3865CROrc1GD03 );
			A3866CROrc1GD04 = edtCROrc1GD04.getValue() ;
			((GUIObject)edtCROrc1GD04).setValue( A3866CROrc1GD04 );
			A3867CROrc1GD05 = edtCROrc1GD05.getValue() ;
			((GUIObject)edtCROrc1GD05).setValue( A3867CROrc1GD05 );
			A3868CROrc1GD06 = edtCROrc1GD06.getValue() ;
			((GUIObject)edtCROrc1GD06).setValue( A3868CROrc1GD06 );
			A3869CROrc1GD07 = edtCROrc1GD07.getValue() ;
			((GUIObject)edtCROrc1GD07).setValue( A3869CROrc1GD07 );
			A3870CROrc1GD08 = edtCROrc1GD08.getValue() ;
			((GUIObject)edtCROrc1GD08).setValue( A3870CROrc1GD08 );
			A3871CROrc1GD09 = edtCROrc1GD09.getValue() ;
			((GUIObject)edtCROrc1GD09).setValue( A3871CROrc1GD09 );
			A3872CROrc1GD10 = edtCROrc1GD10.getValue() ;
			((GUIObject)edtCROrc1GD10).setValue( A3872CROrc1GD10 );
			A3873CROrc1GD11 = edtCROrc1GD11.getValue() ;
			((GUIObject)edtCROrc1GD11).setValue( A3873CROrc1GD11 );
			A3888CROrc2QG01 = edtCROrc2QG01.getValue() ;
			((GUIObject)edtCROrc2QG01).setValue( (long)A3888CROrc2QG01 );
			A3889CROrc2QG02 = edtCROrc2QG02.getValue() ;
			((GUIObject)edtCROrc2QG02).setValue( (long)A3889CROrc2QG02 );
			A3890CROrc2QG03 = edtCROrc2QG03.getValue() ;
			((GUIObject)edtCROrc2QG03).setValue( (long)A3890CROrc2QG03 );
			A3891CROrc2QG04 = edtCROrc2QG04.getValue() ;
			((GUIObject)edtCROrc2QG04).setValue( (long)A3891CROrc2QG04 );
			A3892CROrc2QG05 = edtCROrc2QG05.getValue() ;
			((GUIObject)edtCROrc2QG05).setValue( (long)A3892CROrc2QG05 );
			A3893CROrc2QG06 = edtCROrc2QG06.getValue() ;
			((GUIObject)edtCROrc2QG06).setValue( (long)A3893CROrc2QG06 );
			A3894CROrc2QG07 = edtCROrc2QG07.getValue() ;
			((GUIObject)edtCROrc2QG07).setValue( (long)A3894CROrc2QG07 );
			A3895CROrc2QG08 = edtCROrc2QG08.getValue() ;
			((GUIObject)edtCROrc2QG08).setValue( (long)A3895CROrc2QG08 );
			A3896CROrc2QG09 = edtCROrc2QG09.getValue() ;
			((GUIObject)edtCROrc2QG09).setValue( (long)A3896CROrc2QG09 );
			A3897CROrc2QG10 = edtCROrc2QG10.getValue() ;
			((GUIObject)edtCROrc2QG10).setValue( (long)A3897CROrc2QG10 );
			A3898CROrc2QG11 = edtCROrc2QG11.getValue() ;
			((GUIObject)edtCROrc2QG11).setValue( (long)A3898CROrc2QG11 );
			A3899CROrc2QG12 = edtCROrc2QG12.getValue() ;
			((GUIObject)edtCROrc2QG12).setValue( (long)A3899CROrc2QG12 );
			A3913CROrc2QGT = edtCROrc2QGT.getValue() ;
			((GUIObject)edtCROrc2QGT).setValue( (long)A3913CROrc2QGT );
			A3876CROrc1GD14 = edtCROrc1GD14.getValue() ;
			((GUIObject)edtCROrc1GD14).setValue( A3876CROrc1GD14 );
			A3877CROrc1GD15 = edtCROrc1GD15.getValue() ;
			((GUIObject)edtCROrc1GD15).setValue( A3877CROrc1GD15 );
			A3878CROrc1GD16 = edtCROrc1GD16.getValue() ;
			((GUIObject)edtCROrc1GD16).setValue( A3878CROrc1GD16 );
			A3879CROrc1GD17 = edtCROrc1GD17.getValue() ;
			((GUIObject)edtCROrc1GD17).setValue( A3879CROrc1GD17 );
			A3880CROrc1GD18 = edtCROrc1GD18.getValue() ;
			((GUIObject)edtCROrc1GD18).setValue( A3880CROrc1GD18 );
			A3881CROrc1GD19 = edtCROrc1GD19.getValue() ;
			((GUIObject)edtCROrc1GD19).setValue( A3881CROrc1GD19 );
			A3887CROrc1GD20 = edtCROrc1GD20.getValue() ;
			((GUIObject)edtCROrc1GD20).setValue( A3887CROrc1GD20 );
			A3886CROrc1GD21 = edtCROrc1GD21.getValue() ;
			((GUIObject)edtCROrc1GD21).setValue( A3886CROrc1GD21 );
			A3885CROrc1GD22 = edtCROrc1GD22.getValue() ;
			((GUIObject)edtCROrc1GD22).setValue( A3885CROrc1GD22 );
			A3884CROrc1GD23 = edtCROrc1GD23.getValue() ;
			((GUIObject)edtCROrc1GD23).setValue( A3884CROrc1GD23 );
			A3883CROrc1GD24 = edtCROrc1GD24.getValue() ;
			((GUIObject)edtCROrc1GD24).setValue( A3883CROrc1GD24 );
			A3882CROrc1GD25 = edtCROrc1GD25.getValue() ;
			((GUIObject)edtCROrc1GD25).setValue( A3882CROrc1GD25 );
			A3875CROrc1GD13 = edtCROrc1GD13.getValue() ;
			((GUIObject)edtCROrc1GD13).setValue( A3875CROrc1GD13 );
			A3900CROrc2QG13 = edtCROrc2QG13.getValue() ;
			((GUIObject)edtCROrc2QG13).setValue( (long)A3900CROrc2QG13 );
			A3901CROrc2QG14 = edtCROrc2QG14.getValue() ;
			((GUIObject)edtCROrc2QG14).setValue( (long)A3901CROrc2QG14 );
			A3902CROrc2QG15 = edtCROrc2QG15.getValue() ;
			((GUIObject)edtCROrc2QG15).setValue( (long)A3902CROrc2QG15 );
			A3903CROrc2QG16 = edtCROrc2QG16.getValue() ;
			((GUIObject)edtCROrc2QG16).setValue( (long)A3903CROrc2QG16 );
			A3904CROrc2QG17 = edtCROrc2QG17.getValue() ;
			((GUIObject)edtCROrc2QG17).setValue( (long)A3904CROrc2QG17 );
			A3905CROrc2QG18 = edtCROrc2QG18.getValue() ;
			((GUIObject)edtCROrc2QG18).setValue( (long)A3905CROrc2QG18 );
			A3906CROrc2QG19 = edtCROrc2QG19.getValue() ;
			((GUIObject)edtCROrc2QG19).setValue( (long)A3906CROrc2QG19 );
			A3907CROrc2QG20 = edtCROrc2QG20.getValue() ;
			((GUIObject)edtCROrc2QG20).setValue( (long)A3907CROrc2QG20 );
			A3908CROrc2QG21 = edtCROrc2QG21.getValue() ;
			((GUIObject)edtCROrc2QG21).setValue( (long)A3908CROrc2QG21 );
			A3909CROrc2QG22 = edtCROrc2QG22.getValue() ;
			((GUIObject)edtCROrc2QG22).setValue( (long)A3909CROrc2QG22 );
			A3910CROrc2QG23 = edtCROrc2QG23.getValue() ;
			((GUIObject)edtCROrc2QG23).setValue( (long)A3910CROrc2QG23 );
			A3911CROrc2QG24 = edtCROrc2QG24.getValue() ;
			((GUIObject)edtCROrc2QG24).setValue( (long)A3911CROrc2QG24 );
			A3912CROrc2QG25 = edtCROrc2QG25.getValue() ;
			((GUIObject)edtCROrc2QG25).setValue( (long)A3912CROrc2QG25 );
			A3874CROrc1GD12 = edtCROrc1GD12.getValue() ;
			((GUIObject)edtCROrc1GD12).setValue( A3874CROrc1GD12 );
		}

		#endregion

		#region // Non Form Event Handling Section

		/// <summary>
		/// Pulls the screen into the fields before a handler uses them. Without it, a handler would
		/// see field values from before the user's latest edits.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Does the same as eventNoLevelContext. It is the overridable entry used by E137K2 and
		/// E147K2.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty hook. E137K2 calls it after it has refreshed the controls.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		#endregion

		#region // Valid/Trigger Section

		/// <summary>
		/// Does nothing. The lookup for the key that includes this item field runs in
		/// Valid_Crorc2proc.
		/// </summary>
		protected void Valid_Crorc2ite( )
		{
		}

		protected void Valid_Crorcdtaho( )
		{
		}

		/// <summary>
		/// Runs the key lookup only when needed. It compares the current item, date-time and
		/// product-code fields with their K copies from the last lookup. It also reruns when
		/// geteqAfterKey shows that the previous attempt ended with an error.
		/// </summary>
		protected void Valid_Crorc2proc( )
		{
			// Example: if only A3828CROrc2ProC differs from K3828CROrc2ProC, the block runs. If
			// all three match and geteqAfterKey is 0, the lookup is skipped and only the
			// confirmation reset below happens.
			if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K copies are updated before getEqualNoModal. The next call then compares
					// against the key that was just looked up, not the older one.
					K3827CROrc2Ite = A3827CROrc2Ite;
					K3566CROrcDtaHo = A3566CROrcDtaHo;
					K3828CROrc2ProC = A3828CROrc2ProC;
					// Runs only if no error is pending, so a key entered while an error is set is
					// not looked up until the error is gone.
					getEqualNoModal( ) ;
					// Repaints every control, because the lookup may have changed the fields.
					VariablesToControls();
				}
				// AnyError is checked again after the lookup, so a failure inside getEqualNoModal
				// is recorded too.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					// Forces a retry on the next call, even if the user leaves the key unchanged.
					geteqAfterKey = 1;
				}
			}
			// Clears any earlier confirmation whether or not the lookup ran, so changing the key
			// always needs a new confirm. The caption is then refreshed for that state.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// This method and the other empty Valid_Crorc1gdNN and Valid_Crorc2qgNN methods below do
		/// nothing. Only Valid_Crorc2qg13 recomputes anything.
		/// </summary>
		protected void Valid_Crorc1gd01( )
		{
		}

		protected void Valid_Crorc2qg01( )
		{
		}

		protected void Valid_Crorc1gd14( )
		{
		}

		protected void Valid_Crorc2qg14( )
		{
		}

		protected void Valid_Crorc1gd02( )
		{
		}

		protected void Valid_Crorc2qg02( )
		{
		}

		protected void Valid_Crorc1gd15( )
		{
		}

		protected void Valid_Crorc2qg15( )
		{
		}

		protected void Valid_Crorc1gd03( )
		{
		}

		protected void Valid_Crorc2qg03( )
		{
		}

		protected void Valid_Crorc2qg16( )
		{
		}

		protected void Valid_Crorc1gd04( )
		{
		}

		protected void Valid_Crorc2qg04( )
		{
		}

		protected void Valid_Crorc1gd17( )
		{
		}

		protected void Valid_Crorc2qg17( )
		{
		}

		protected void Valid_Crorc1gd05( )
		{
		}

		protected void Valid_Crorc2qg05( )
		{
		}

		protected void Valid_Crorc1gd18( )
		{
		}

		protected void Valid_Crorc2qg18( )
		{
		}

		protected void Valid_Crorc1gd06( )
		{
		}

		protected void Valid_Crorc2qg06( )
		{
		}

		protected void Valid_Crorc1gd19( )
		{
		}

		protected void Valid_Crorc2qg19( )
		{
		}

		protected void Valid_Crorc1gd07( )
		{
		}

		protected void Valid_Crorc2qg07( )
		{
		}

		protected void Valid_Crorc1gd20( )
		{
		}

		protected void Valid_Crorc2qg20( )
		{
		}

		protected void Valid_Crorc1gd08( )
		{
		}

		protected void Valid_Crorc2qg08( )
		{
		}

		protected void Valid_Crorc2qg21( )
		{
		}

		protected void Valid_Crorc1gd09( )
		{
		}

		protected void Valid_Crorc2qg09( )
		{
		}

		protected void Valid_Crorc1gd22( )
		{
		}

		protected void Valid_Crorc2qg22( )
		{
		}

		protected void Valid_Crorc1gd10( )
		{
		}

		protected void Valid_Crorc2qg10( )
		{
		}

		protected void Valid_Crorc1gd23( )
		{
		}

		protected void Valid_Crorc2qg23( )
		{
		}

		protected void Valid_Crorc1gd11( )
		{
		}

		protected void Valid_Crorc2qg11( )
		{
		}

		protected void Valid_Crorc1gd24( )
		{
		}

		protected void Valid_Crorc2qg24( )
		{
		}

		protected void Valid_Crorc1gd12( )
		{
		}

		protected void Valid_Crorc2qg12( )
		{
		}

		protected void Valid_Crorc1gd25( )
		{
		}

		protected void Valid_Crorc2qg25( )
		{
		}

		protected void Valid_Crorc1gd13( )
		{
		}

		/// <summary>
		/// Recomputes the total from all 25 quantity fields, QG01 through QG25, not only QG13. It
		/// then shows the result in the total control.
		/// </summary>
		protected void Valid_Crorc2qg13( )
		{
			// Example: QG01 = 3, QG02 = 5 and all others 0 gives A3913CROrc2QGT = 8. The sum is
			// converted to short before it is stored.
			A3913CROrc2QGT = (short)(A3888CROrc2QG01+A3889CROrc2QG02+A3890CROrc2QG03+A3891CROrc2QG04+A3892CROrc2QG05+A3893CROrc2QG06+A3894CROrc2QG07+A3895CROrc2QG08+A3896CROrc2QG09+A3897CROrc2QG10+A3898CROrc2QG11+A3899CROrc2QG12+A3900CROrc2QG13+A3901CROrc2QG14+A3902CROrc2QG15+A3903CROrc2QG16+A3904CROrc2QG17+A3905CROrc2QG18+A3906CROrc2QG19+A3907CROrc2QG20+A3908CROrc2QG21+A3909CROrc2QG22+A3910CROrc2QG23+A3911CROrc2QG24+A3912CROrc2QG25) ;
			((GUIObject)edtCROrc2QGT).setValue( (long)A3913CROrc2QGT );
			((GUIObject)edtCROrc2QGT).setValue( (long)A3913CROrc2QGT );
		}

		#endregion

		#region // Event-Trigger Functions Section

		/// <summary>
		/// Sets up the form. It positions the window, loads the company, branch, user and logo
		/// values, and ends the form when the called program returns "N" in AV40OK.
		/// </summary>
		protected void E117K2( )
		{
			eventNoLevelContext( ) ;
			// The window's current height and width are passed out first, so the called program
			// receives them along with "C".
			AV44ALTURA = (long)(this.getHeight());
			AV45LARGURA = (long)(this.getWidth());
			args = new Object[] {(String)"C",(long)AV44ALTURA,(long)AV45LARGURA} ;
			// args serves as both input and output. Results are copied back only when the array
			// still has the length that was sent, which is 3 here.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The returned second and third values are used below as the window's top and
				// left, not as its size.
				AV44ALTURA = (long)(args[1]) ;
				AV45LARGURA = (long)(args[2]) ;
			}
			// A returned first value of zero or less leaves the window where it is.
			if ( AV44ALTURA > 0 )
			{
				this.setTop( (int)AV44ALTURA );
				this.setLeft( (int)AV45LARGURA );
			}
			// The company and branch codes come from the A25 and A26 fields before being sent out.
			// The call below may replace them.
			AV9Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			AV10FilCod = A26CMFilCod;
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			// Fourteen arguments. Positions 6 to 10 are sent as empty strings and are never read
			// back; only indexes 0 to 5 and 11 to 13 are copied into fields.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV71Pgmname,(String)AV73Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV40OK,(short)AV16V1,(String)AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV71Pgmname = (String)(args[4]) ;
				AV73Pgmdesc = (String)(args[5]) ;
				AV40OK = (String)(args[11]) ;
				AV16V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV71Pgmname );
			((GUIObject)edtavV1).setValue( (long)AV16V1 );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// StrCmp returns 0 on an exact match. Only "N" ends the form, and any other value,
			// including empty, continues setup.
			if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Returns whether or not cleanup was allowed, so the rest of the setup never runs
				// on "N".
				if (true) return;
			}
			else
			{
				// Gx_msg carries the logo image path out of the call above. It is shown as a
				// bitmap and turned into a URL, then cleared so it no longer holds the path.
				imgavLogotipo.setBitmap( Gx_msg );
				AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
				Gx_msg = "";
				// AV11Data takes the current Gx_date, and the AV20Cont counter restarts at zero on
				// each setup.
				AV11Data = Gx_date;
				AV20Cont = 0;
				// Sends the company code, the program id "TCR19A4B", the AV22CMPrgCmp array and
				// the user name. Indexes 0, 2 and 3 are read back, so the array may be replaced.
				args = new Object[] {(short)AV9Ec,(String)"TCR19A4B",(String[])AV22CMPrgCmp,(String)AV7UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV22CMPrgCmp = (String[])(args[2]) ;
					AV7UsuNom = (String)(args[3]) ;
				}
				((GUIObject)edtavEc).setValue( (long)AV9Ec );
				((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			}
		}

		/// <summary>
		/// Pulls the screen into the fields, then calls ttcm03a in another assembly with the
		/// company, branch, name, "TCR19A4B" and the user. It copies back four of the five values,
		/// index 3 excepted.
		/// </summary>
		protected void E137K2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)"TCR19A4B",(String)AV7UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV7UsuNom = (String)(args[4]) ;
			}
			((GUIObject)edtavEc).setValue( (long)AV9Ec );
			((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// Runs the reset hook last, after the controls show the values that came back.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Handles the exit action. It reads the screen into the fields, runs cleanup only when
		/// canCleanup allows it, and returns either way.
		/// </summary>
		protected void E147K2( )
		{
			eventLevelContext( ) ;
			/* 'Exit' Routine */
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		#endregion
	}
}
