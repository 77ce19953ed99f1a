/*
 * Handles the user-interface events of a transaction form. When a control changes, its value is
 * copied into the field behind it. Item events, function keys, Enter and the prompt key are sent
 * to their event handlers. For key and Enter handlers, the controls are refreshed from the
 * variables afterwards unless the form has been cleaned up. Other members decide which controls
 * count as body controls, handle deleting a subfile row, and supply the form's caption and its
 * confirm, cancel and delete buttons.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;

	#region Class
public partial class ttcr20c3 : GXTransaction
{
	/// <summary>
	/// Tests the event source against each known control in turn and copies the value of the first
	/// control that matches into its backing field. Because the tests form an else-if chain, at
	/// most one field changes per call. A source that matches no control leaves every field as it
	/// was.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
		{
			AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
		}
		else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
		{
			AV51UsuNom = edtavUsunom.getValue() ;
		}
		else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue() ;
		}
		else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
		{
			AV53V1 = edtavV1.getValue() ;
		}
		else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
		{
			AV34Ec = edtavEc.getValue() ;
		}
		else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
		{
			AV36FilCod = edtavFilcod.getValue() ;
		}
		else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
		{
			AV63Pgmname = edtavPgmname.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCVlrPr).isEventSource(eventSource) )
		{
			// isBodyControl compares this field and the other A-prefixed fields below with their
			// controls' values. Once a value has been copied here, that control no longer reports
			// a difference there.
			A4034CENFCVlrPr = edtCENFCVlrPr.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCVlrPr).isEventSource(eventSource) )
		{
			A4034CENFCVlrPr = edtCENFCVlrPr.getValue() ;
		}
		else if ( ((GUIObject)chkavLctoutqtd).isEventSource(eventSource) )
		{
			AV40LctOutQtd = chkavLctoutqtd.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCBID).isEventSource(eventSource) )
		{
			A4065CENFCBID = edtCENFCBID.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCBID).isEventSource(eventSource) )
		{
			A4065CENFCBID = edtCENFCBID.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCVID).isEventSource(eventSource) )
		{
			A4066CENFCVID = edtCENFCVID.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCVID).isEventSource(eventSource) )
		{
			A4066CENFCVID = edtCENFCVID.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCISSVl).isEventSource(eventSource) )
		{
			A4067CENFCISSVl = edtCENFCISSVl.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCISSVl).isEventSource(eventSource) )
		{
			A4067CENFCISSVl = edtCENFCISSVl.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCVlr1S).isEventSource(eventSource) )
		{
			A4070CENFCVlr1S = edtCENFCVlr1S.getValue() ;
		}
		else if ( ((GUIObject)edtCENFCVlr1S).isEventSource(eventSource) )
		{
			A4070CENFCVlr1S = edtCENFCVlr1S.getValue() ;
		}
		else if ( ((GUIObject)cmbCMFilModIm).isEventSource(eventSource) )
		{
			A1901CMFilModIm = cmbCMFilModIm.getValue() ;
		}
		else if ( ((GUIObject)cmbCMFilModIm).isEventSource(eventSource) )
		{
			A1901CMFilModIm = cmbCMFilModIm.getValue() ;
		}
		else if ( ((GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) )
		{
			A4215CMTOPCSTSE = edtCMTOPCSTSE.getValue() ;
		}
		else if ( ((GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) )
		{
			A4215CMTOPCSTSE = edtCMTOPCSTSE.getValue() ;
		}
		else if ( ((GUIObject)edtCMTOPDes).isEventSource(eventSource) )
		{
			A4135CMTOPDes = edtCMTOPDes.getValue() ;
		}
		else if ( ((GUIObject)edtCMTOPDes).isEventSource(eventSource) )
		{
			A4135CMTOPDes = edtCMTOPDes.getValue() ;
		}
		else if ( ((GUIObject)chkCMTOPEstNe).isEventSource(eventSource) )
		{
			A6451CMTOPEstNe = chkCMTOPEstNe.getValue() ;
		}
		else if ( ((GUIObject)chkCMTOPEstNe).isEventSource(eventSource) )
		{
			A6451CMTOPEstNe = chkCMTOPEstNe.getValue() ;
		}
		else if ( ((GUIObject)edtavCeprofqtdatu).isEventSource(eventSource) )
		{
			AV18CEProFQtdAtu = edtavCeprofqtdatu.getValue() ;
		}
		else if ( ((GUIObject)edtavCeprofqtdv1).isEventSource(eventSource) )
		{
			AV19CEProFQtdV1 = edtavCeprofqtdv1.getValue() ;
		}
		else if ( ((GUIObject)edtavCeproqtdatu).isEventSource(eventSource) )
		{
			AV22CEProQtdAtu = edtavCeproqtdatu.getValue() ;
		}
		else if ( ((GUIObject)edtavCeproqtdv1).isEventSource(eventSource) )
		{
			AV23CEProQtdV1 = edtavCeproqtdv1.getValue() ;
		}
		else if ( ((GUIObject)edtavCenfpite).isEventSource(eventSource) )
		{
			AV14CENFPIte = edtavCenfpite.getValue() ;
		}
		else if ( ((GUIObject)edtavCeprofqtdv1aux).isEventSource(eventSource) )
		{
			AV55CEProFQtdV1Aux = edtavCeprofqtdv1aux.getValue() ;
		}
		else if ( ((GUIObject)edtavSaldo).isEventSource(eventSource) )
		{
			AV56Saldo = edtavSaldo.getValue() ;
		}
		else if ( ((GUIObject)edtavCenfpprodesaux).isEventSource(eventSource) )
		{
			AV57CENFPProDesAux = edtavCenfpprodesaux.getValue() ;
		}
	}
	/// <summary>
	/// Only the chkavLctoutqtd checkbox runs a handler on an item event, and every other source is
	/// ignored. Unlike the key handlers, this path does not call VariablesToControls afterwards.
	/// </summary>
	public override void itemEventDispatch( Object eventSource )
	{
		if ( ((GUIObject)chkavLctoutqtd).isEventSource(eventSource) )
		{
			E27GI2 ( ) ;
		}
	}
	/// <summary>
	/// Mouse events are accepted but ignored.
	/// </summary>
	public override void mouseEventDispatch( Object eventSource, int modifier )
	{
	}
	/// <summary>
	/// Compares the key code with each function key from the UI factory's key codes. The first
	/// match runs its handler and returns true to mark the key as consumed. A key matching none of
	/// these branches returns false so the caller can handle it.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
		 int keyCode )
	{
		if(keyCode == UIFactory.getKeyCodes().getF3( ))
		{
			E16GI2 ( ) ;
			// The handler may have set cleanedUp. In that case the controls are no longer
			// refreshed from the variables.
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF4( ))
		{
			E17GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF6( ))
		{
			E22GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF7( ))
		{
			E19GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF8( ))
		{
			E14GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF9( ))
		{
			E20GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF11( ))
		{
			E21GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF12( ))
		{
			E15GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF1( ))
		{
			E28GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if(keyCode == UIFactory.getKeyCodes().getF13( ))
		{
			E12GI2 ( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
			}
			return true;
		}
		else if ( triggerEventEnter(eventSource, keyCode) )
		{
			AnyError = 0;
			btn_enter ();
			if (!cleanedUp)
			{
				VariablesToControls();
				// Only the Enter path refreshes the caption as well as the controls.
				set_caption();
			}
			return true;
		}
		else if(keyCode == getContext().getClientPreferences().getKEY_PROMPT())
		{
			return promptHandler(eventSource) ;
		}
		return false;
	}
	/// <summary>
	/// Context menu items are never handled here.
	/// </summary>
	public override bool contextItemDispatch( Object eventSource ,
		 string action )
	{
		return false;
	}
	/// <summary>
	/// No control is treated as a key control, whatever the source.
	/// </summary>
	public override bool isKeyControl( Object eventSource )
	{
		return false;
	}
	/// <summary>
	/// A source counts as a body control only if it is one of the listed controls and its value
	/// differs from the backing field. Numbers are compared with != and strings with StrCmp. For
	/// example, if edtCENFCVlrPr shows 10 and A4034CENFCVlrPr is 10, that test fails and the
	/// remaining ones run. Any event from a subfile element counts, whatever its value.
	/// </summary>
	public override bool isBodyControl( Object eventSource )
	{
		if ( ((GUIObject)edtCENFCVlrPr).isEventSource(eventSource) && A4034CENFCVlrPr != edtCENFCVlrPr.getValue() )
		{
			return true;
		}
		else if ( ((GUIObject)edtCENFCBID).isEventSource(eventSource) && A4065CENFCBID != edtCENFCBID.getValue() )
		{
			return true;
		}
		else if ( ((GUIObject)edtCENFCVID).isEventSource(eventSource) && A4066CENFCVID != edtCENFCVID.getValue() )
		{
			return true;
		}
		else if ( ((GUIObject)edtCENFCISSVl).isEventSource(eventSource) && A4067CENFCISSVl != edtCENFCISSVl.getValue() )
		{
			return true;
		}
		else if ( ((GUIObject)edtCENFCVlr1S).isEventSource(eventSource) && A4070CENFCVlr1S != edtCENFCVlr1S.getValue() )
		{
			return true;
		}
		else if ( ((GUIObject)cmbCMFilModIm).isEventSource(eventSource) && A1901CMFilModIm != cmbCMFilModIm.getValue() )
		{
			return true;
		}
		else if ( ((GUIObject)edtCMTOPCSTSE).isEventSource(eventSource) && A4215CMTOPCSTSE != edtCMTOPCSTSE.getValue() )
		{
			return true;
		}
		else if ( ((GUIObject)edtCMTOPDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A4135CMTOPDes, edtCMTOPDes.getValue()) != 0 ) )
		{
			return true;
		}
		else if ( ((GUIObject)chkCMTOPEstNe).isEventSource(eventSource) && ( StringUtil.StrCmp(A6451CMTOPEstNe, chkCMTOPEstNe.getValue()) != 0 ) )
		{
			return true;
		}
		else if ( ((GXSubfileBase)subSf1).elementsEventSource(eventSource) )
		{
			return true;
		}
		return false;
	}
	public override bool menuActionPerformed( string action )
	{
		return false;
	}
	/// <summary>
	/// Caption reset is handed to ResetCaptionGI0.
	/// </summary>
	public override void resetCaption(   )
	{
		ResetCaptionGI0( ) ;
	}
	/// <summary>
	/// Puts the confirm button into add mode: it gets the add image from the current theme and a
	/// tooltip taken from the GXM_captionadd message.
	/// </summary>
	public override void setAddCaption(   )
	{
		bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
		bttBtn_enter1.setTooltip( (String)(context.GetMessage( "GXM_captionadd", new  Object[] {})) );
	}
	/// <summary>
	/// These three getters tie the framework's cancel, confirm and delete actions to fixed buttons;
	/// delete is bttButtonelement4.
	/// </summary>
	public override IGXButton getCancelButton( )
	{
		return bttBtn_cance1 ;
	}
	public override IGXButton getConfirmButton( )
	{
		return bttBtn_enter1 ;
	}
	public override IGXButton getDeleteButton( )
	{
		return bttButtonelement4 ;
	}
	public bool promptHandler(Object eventSource)
	{
		return false ;
	}
	/// <summary>
	/// Acts only on events from the subfile. The current element becomes the row being deleted, and
	/// its values are copied into the variables before validate_on_delete222 runs, so validation
	/// sees that row's data. Events from any other source are ignored.
	/// </summary>
	public override void deleteLineHandler( Object eventSource )
	{
		if(((GXSubfileBase)subSf1).isEventSource(eventSource))
		{
			this.subttcr20c3__sf1 = (subttcr20c3__sf1)((GXSubfileBase)subSf1).getCurrentElement();
			subfileToVariables27 ();
			validate_on_delete222 ();
		}
	}
	/// <summary>
	/// Has no effect for any event source.
	/// </summary>
	public override void setNoAccept(Object eventSource)
	{
	}
}
#endregion

}
