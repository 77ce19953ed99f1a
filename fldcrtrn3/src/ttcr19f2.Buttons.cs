/*
 * Part of a transaction form class that links its screen controls to the base class's event and
 * button handling. isBodyControl compares each watched control's current text with the attribute
 * value the form holds, so an event only counts as a body change when the control fired and its
 * content differs. The remaining members give the base class the confirm, cancel and delete
 * buttons, set the add-mode look of the confirm button and delegate caption reset. The menu,
 * prompt and delete-line hooks are empty or return false, so none of them handles anything here.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Configuration;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr19f2 : GXTransaction
	{
		/// <summary>
		/// Walks the controls in a fixed order and returns true at the first one that both is the
		/// event source and shows text different from its attribute, using StrCmp where zero means
		/// equal. A control that fired but still holds the same text does not stop the walk. For
		/// example, if edtCROrc3Pat fires and getValue() returns exactly A3990CROrc3Pat, StrCmp
		/// gives 0, the branch fails, the later checks run, and the result is false unless another
		/// control also reports itself as the source.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// The isEventSource test comes first in each condition, so StrCmp and getValue() are
			// reached only for the control that raised the event.
			if ( edtCROrc3NroC.isEventSource(eventSource) && StringUtil.StrCmp( A3998CROrc3NroC, edtCROrc3NroC.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3NroS.isEventSource(eventSource) && StringUtil.StrCmp( A3989CROrc3NroS, edtCROrc3NroS.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Pat.isEventSource(eventSource) && StringUtil.StrCmp( A3990CROrc3Pat, edtCROrc3Pat.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Mod.isEventSource(eventSource) && StringUtil.StrCmp( A3991CROrc3Mod, edtCROrc3Mod.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DC1.isEventSource(eventSource) && StringUtil.StrCmp( A3984CROrc3DC1, edtCROrc3DC1.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3TipE.isEventSource(eventSource) && StringUtil.StrCmp( A3993CROrc3TipE, edtCROrc3TipE.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3TipP.isEventSource(eventSource) && StringUtil.StrCmp( A4014CROrc3TipP, edtCROrc3TipP.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3IdeC.isEventSource(eventSource) && StringUtil.StrCmp( A3994CROrc3IdeC, edtCROrc3IdeC.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3LojC.isEventSource(eventSource) && StringUtil.StrCmp( A3997CROrc3LojC, edtCROrc3LojC.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Obs1.isEventSource(eventSource) && StringUtil.StrCmp( A4001CROrc3Obs1, edtCROrc3Obs1.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Obs2.isEventSource(eventSource) && StringUtil.StrCmp( A4002CROrc3Obs2, edtCROrc3Obs2.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Obs3.isEventSource(eventSource) && StringUtil.StrCmp( A4003CROrc3Obs3, edtCROrc3Obs3.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Obs4.isEventSource(eventSource) && StringUtil.StrCmp( A4004CROrc3Obs4, edtCROrc3Obs4.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Obs5.isEventSource(eventSource) && StringUtil.StrCmp( A4005CROrc3Obs5, edtCROrc3Obs5.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Sen.isEventSource(eventSource) && StringUtil.StrCmp( A3999CROrc3Sen, edtCROrc3Sen.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3OSEx.isEventSource(eventSource) && StringUtil.StrCmp( A4000CROrc3OSEx, edtCROrc3OSEx.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3HorE.isEventSource(eventSource) && StringUtil.StrCmp( A4016CROrc3HorE, edtCROrc3HorE.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3HorP.isEventSource(eventSource) && StringUtil.StrCmp( A4013CROrc3HorP, edtCROrc3HorP.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha0.isEventSource(eventSource) && StringUtil.StrCmp( A7463CROrc3Cha0, edtCROrc3Cha0.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt5.isEventSource(eventSource) && StringUtil.StrCmp( A7477CROrc3Txt5, edtCROrc3Txt5.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt6.isEventSource(eventSource) && StringUtil.StrCmp( A7479CROrc3Txt6, edtCROrc3Txt6.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DC2.isEventSource(eventSource) && StringUtil.StrCmp( A3985CROrc3DC2, edtCROrc3DC2.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DC3.isEventSource(eventSource) && StringUtil.StrCmp( A3986CROrc3DC3, edtCROrc3DC3.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DC4.isEventSource(eventSource) && StringUtil.StrCmp( A3987CROrc3DC4, edtCROrc3DC4.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DC5.isEventSource(eventSource) && StringUtil.StrCmp( A3988CROrc3DC5, edtCROrc3DC5.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3SE1.isEventSource(eventSource) && StringUtil.StrCmp( A4017CROrc3SE1, edtCROrc3SE1.getValue()) != 0 )
			{
				return true;
			}
			else if ( cmbCROrc3SE2.isEventSource(eventSource) && StringUtil.StrCmp( A4018CROrc3SE2, cmbCROrc3SE2.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3SE3.isEventSource(eventSource) && StringUtil.StrCmp( A4019CROrc3SE3, edtCROrc3SE3.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3SE4.isEventSource(eventSource) && StringUtil.StrCmp( A4020CROrc3SE4, edtCROrc3SE4.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha1.isEventSource(eventSource) && StringUtil.StrCmp( A7464CROrc3Cha1, edtCROrc3Cha1.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3NomR.isEventSource(eventSource) && StringUtil.StrCmp( A4011CROrc3NomR, edtCROrc3NomR.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Mar.isEventSource(eventSource) && StringUtil.StrCmp( A3992CROrc3Mar, edtCROrc3Mar.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt8.isEventSource(eventSource) && StringUtil.StrCmp( A7481CROrc3Txt8, edtCROrc3Txt8.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt9.isEventSource(eventSource) && StringUtil.StrCmp( A7482CROrc3Txt9, edtCROrc3Txt9.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha2.isEventSource(eventSource) && StringUtil.StrCmp( A7465CROrc3Cha2, edtCROrc3Cha2.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha3.isEventSource(eventSource) && StringUtil.StrCmp( A7466CROrc3Cha3, edtCROrc3Cha3.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha4.isEventSource(eventSource) && StringUtil.StrCmp( A7467CROrc3Cha4, edtCROrc3Cha4.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha5.isEventSource(eventSource) && StringUtil.StrCmp( A7468CROrc3Cha5, edtCROrc3Cha5.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha6.isEventSource(eventSource) && StringUtil.StrCmp( A7469CROrc3Cha6, edtCROrc3Cha6.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt0.isEventSource(eventSource) && StringUtil.StrCmp( A7478CROrc3Txt0, edtCROrc3Txt0.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt1.isEventSource(eventSource) && StringUtil.StrCmp( A7473CROrc3Txt1, edtCROrc3Txt1.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt2.isEventSource(eventSource) && StringUtil.StrCmp( A7474CROrc3Txt2, edtCROrc3Txt2.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt3.isEventSource(eventSource) && StringUtil.StrCmp( A7475CROrc3Txt3, edtCROrc3Txt3.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt7.isEventSource(eventSource) && StringUtil.StrCmp( A7480CROrc3Txt7, edtCROrc3Txt7.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3SE6.isEventSource(eventSource) && StringUtil.StrCmp( A7518CROrc3SE6, edtCROrc3SE6.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha7.isEventSource(eventSource) && StringUtil.StrCmp( A7470CROrc3Cha7, edtCROrc3Cha7.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha8.isEventSource(eventSource) && StringUtil.StrCmp( A7471CROrc3Cha8, edtCROrc3Cha8.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Txt4.isEventSource(eventSource) && StringUtil.StrCmp( A7476CROrc3Txt4, edtCROrc3Txt4.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3SE7.isEventSource(eventSource) && StringUtil.StrCmp( A7519CROrc3SE7, edtCROrc3SE7.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3SE8.isEventSource(eventSource) && StringUtil.StrCmp( A7520CROrc3SE8, edtCROrc3SE8.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3Cha9.isEventSource(eventSource) && StringUtil.StrCmp( A7472CROrc3Cha9, edtCROrc3Cha9.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DR2.isEventSource(eventSource) && StringUtil.StrCmp( A3980CROrc3DR2, edtCROrc3DR2.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DR3.isEventSource(eventSource) && StringUtil.StrCmp( A3981CROrc3DR3, edtCROrc3DR3.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DR4.isEventSource(eventSource) && StringUtil.StrCmp( A3982CROrc3DR4, edtCROrc3DR4.getValue()) != 0 )
			{
				return true;
			}
			else if ( edtCROrc3DR1.isEventSource(eventSource) && StringUtil.StrCmp( A3979CROrc3DR1, edtCROrc3DR1.getValue()) != 0 )
			{
				return true;
			}
			// Reached when the source is not in the list or its text matches the held attribute,
			// so unlisted controls and unchanged values are never treated as body changes.
			return false ;
		}

		/// <summary>
		/// Returns false for every action string, so no menu action is handled by this form.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Passes caption reset to ResetCaptionDL0 without adding any steps of its own.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaptionDL0( ) ;
		}

		/// <summary>
		/// Gives the confirm button its add-mode bitmap and tooltip; the image is looked up by
		/// identifier under the current theme, and the tooltip text comes from the GXM_captionadd
		/// message with no arguments.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {}) );
		}

		/// <summary>
		/// Hands the base class the form's cancel button field, so anything that changes which
		/// control cancels must change this return.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return  bttBtn_cance1;
		}

		/// <summary>
		/// The same bttBtn_enter1 field restyled in setAddCaption is the one returned as the
		/// confirm button.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return  bttBtn_enter1;
		}

		/// <summary>
		/// Returns the delete button field as it stands, with no state check, so this accessor does
		/// not enable or disable it.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return  bttBtn_delete;
		}

		/// <summary>
		/// Not an override, and it returns false for every source, so no control gets a prompt
		/// through this method.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Empty body, so a delete-line request from any source leaves the form unchanged.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}
	}

}
