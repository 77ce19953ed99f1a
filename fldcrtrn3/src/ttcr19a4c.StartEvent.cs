/*
 * Supplies the form-side behaviour of a transaction screen that edits one record, found by the key
 * field A3566CROrcDtaHo, with 27 body fields (A3783CROrc1Cli, A3785CROrc1CliC and GD01 to GD25).
 * VariablesToControls and ControlsToVariables copy values between the record and work variables
 * and their editors in both directions. isKeyControl and isBodyControl compare an editor against
 * its field to tell the base class whether a key or body value was edited. Valid_Crorcdtaho
 * reloads the record when the key changes. The E-prefixed event handlers first pull editor values
 * into variables, then call external programs through ClassLoader.Execute with a shared args
 * array, read outputs back by position, and push the shared company, branch, name and user
 * variables back to their editors.
 */
using System;
using com.genexus;
using System.Security;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr19a4c : GXTransaction
   {
      /// <summary>
      /// Returns true only when the key editor raised the event and its value differs from
      /// A3566CROrcDtaHo; an event from any other control, or an unchanged key, gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Checks 27 body editors in turn and returns true at the first one that raised the event and
      /// whose text differs from its record field by StrCmp; otherwise false. GD20 through GD25
      /// pair with fields A3887 down to A3882, so the numbers run backwards; keep the same pairing
      /// as in VariablesToControls and ControlsToVariables.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCROrc1Cli).isEventSource(eventSource) && StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1CliC).isEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.getValue() )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD01).isEventSource(eventSource) && StringUtil.StrCmp(A3863CROrc1GD01, edtCROrc1GD01.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD02).isEventSource(eventSource) && StringUtil.StrCmp(A3864CROrc1GD02, edtCROrc1GD02.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD03).isEventSource(eventSource) && StringUtil.StrCmp(A3865CROrc1GD03, edtCROrc1GD03.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD04).isEventSource(eventSource) && StringUtil.StrCmp(A3866CROrc1GD04, edtCROrc1GD04.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD05).isEventSource(eventSource) && StringUtil.StrCmp(A3867CROrc1GD05, edtCROrc1GD05.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD06).isEventSource(eventSource) && StringUtil.StrCmp(A3868CROrc1GD06, edtCROrc1GD06.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD07).isEventSource(eventSource) && StringUtil.StrCmp(A3869CROrc1GD07, edtCROrc1GD07.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD08).isEventSource(eventSource) && StringUtil.StrCmp(A3870CROrc1GD08, edtCROrc1GD08.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD09).isEventSource(eventSource) && StringUtil.StrCmp(A3871CROrc1GD09, edtCROrc1GD09.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD10).isEventSource(eventSource) && StringUtil.StrCmp(A3872CROrc1GD10, edtCROrc1GD10.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD11).isEventSource(eventSource) && StringUtil.StrCmp(A3873CROrc1GD11, edtCROrc1GD11.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD12).isEventSource(eventSource) && StringUtil.StrCmp(A3874CROrc1GD12, edtCROrc1GD12.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD13).isEventSource(eventSource) && StringUtil.StrCmp(A3875CROrc1GD13, edtCROrc1GD13.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD14).isEventSource(eventSource) && StringUtil.StrCmp(A3876CROrc1GD14, edtCROrc1GD14.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD15).isEventSource(eventSource) && StringUtil.StrCmp(A3877CROrc1GD15, edtCROrc1GD15.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD16).isEventSource(eventSource) && StringUtil.StrCmp(A3878CROrc1GD16, edtCROrc1GD16.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD17).isEventSource(eventSource) && StringUtil.StrCmp(A3879CROrc1GD17, edtCROrc1GD17.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD18).isEventSource(eventSource) && StringUtil.StrCmp(A3880CROrc1GD18, edtCROrc1GD18.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD19).isEventSource(eventSource) && StringUtil.StrCmp(A3881CROrc1GD19, edtCROrc1GD19.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD20).isEventSource(eventSource) && StringUtil.StrCmp(A3887CROrc1GD20, edtCROrc1GD20.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD21).isEventSource(eventSource) && StringUtil.StrCmp(A3886CROrc1GD21, edtCROrc1GD21.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD22).isEventSource(eventSource) && StringUtil.StrCmp(A3885CROrc1GD22, edtCROrc1GD22.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD23).isEventSource(eventSource) && StringUtil.StrCmp(A3884CROrc1GD23, edtCROrc1GD23.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD24).isEventSource(eventSource) && StringUtil.StrCmp(A3883CROrc1GD24, edtCROrc1GD24.getValue()) != 0 )
         {
            return true ;
         }
         else if ( ((GUIObject)edtCROrc1GD25).isEventSource(eventSource) && StringUtil.StrCmp(A3882CROrc1GD25, edtCROrc1GD25.getValue()) != 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Handles no menu actions; returning false for every action string passes handling back to
      /// the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaption7L0, which is defined elsewhere in this partial class.
      /// </summary>
      public override  void resetCaption( )
      {
         ResetCaption7L0( ) ;
      }

      /// <summary>
      /// Puts the add-mode image, taken from the context for the current theme, on the confirm
      /// button, and sets its tooltip from the message key GXM_captionadd.
      /// </summary>
      public override  void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      /// <summary>
      /// Gives the base class the buttons it uses for cancel, confirm and delete, so those actions
      /// are wired to these specific controls.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Reports that no prompt was handled, whatever control raised the event.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Left empty because this form has no grid lines to delete.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes every work variable and record field into its editor. The short variables V1, Ec
      /// and FilCod are widened to long because their editors take long values.
      /// </summary>
      public override  void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // edtavToday is set directly, without the GUIObject cast the other editors use.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV16V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject)edtavPgmname).setValue( AV70Pgmname );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         ((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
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
         ((GUIObject)edtCROrc1GD12).setValue( A3874CROrc1GD12 );
         ((GUIObject)edtCROrc1GD13).setValue( A3875CROrc1GD13 );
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
      }

      /// <summary>
      /// Reads each editor into its variable and then writes that same variable back, so the editor
      /// shows the value as stored after conversion. The short fields are narrowed from long with
      /// an unchecked cast, so an entry of 70000 is stored and redisplayed as 4464 (70000 minus
      /// 65536).
      /// </summary>
      public override  void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // Gx_date is also the source for AV11Data in E117L2, so a date typed here carries into
         // that event's logic.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = (short)(long)(edtavV1.getValue());
         ((GUIObject)edtavV1).setValue( (long)(AV16V1) );
         AV9Ec = (short)(long)(edtavEc.getValue());
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = (short)(long)(edtavFilcod.getValue());
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         AV70Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV70Pgmname );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         ((GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
         A3863CROrc1GD01 = edtCROrc1GD01.getValue();
         ((GUIObject)edtCROrc1GD01).setValue( A3863CROrc1GD01 );
         A3864CROrc1GD02 = edtCROrc1GD02.getValue();
         ((GUIObject)edtCROrc1GD02).setValue( A3864CROrc1GD02 );
         A3865CROrc1GD03 = edtCROrc1GD03.getValue();
         ((GUIObject)edtCROrc1GD03).setValue( A3865CROrc1GD03 );
         A3866CROrc1GD04 = edtCROrc1GD04.getValue();
         ((GUIObject)edtCROrc1GD04).setValue( A3866CROrc1GD04 );
         A3867CROrc1GD05 = edtCROrc1GD05.getValue();
         ((GUIObject)edtCROrc1GD05).setValue( A3867CROrc1GD05 );
         A3868CROrc1GD06 = edtCROrc1GD06.getValue();
         ((GUIObject)edtCROrc1GD06).setValue( A3868CROrc1GD06 );
         A3869CROrc1GD07 = edtCROrc1GD07.getValue();
         ((GUIObject)edtCROrc1GD07).setValue( A3869CROrc1GD07 );
         A3870CROrc1GD08 = edtCROrc1GD08.getValue();
         ((GUIObject)edtCROrc1GD08).setValue( A3870CROrc1GD08 );
         A3871CROrc1GD09 = edtCROrc1GD09.getValue();
         ((GUIObject)edtCROrc1GD09).setValue( A3871CROrc1GD09 );
         A3872CROrc1GD10 = edtCROrc1GD10.getValue();
         ((GUIObject)edtCROrc1GD10).setValue( A3872CROrc1GD10 );
         A3873CROrc1GD11 = edtCROrc1GD11.getValue();
         ((GUIObject)edtCROrc1GD11).setValue( A3873CROrc1GD11 );
         A3874CROrc1GD12 = edtCROrc1GD12.getValue();
         ((GUIObject)edtCROrc1GD12).setValue( A3874CROrc1GD12 );
         A3875CROrc1GD13 = edtCROrc1GD13.getValue();
         ((GUIObject)edtCROrc1GD13).setValue( A3875CROrc1GD13 );
         A3876CROrc1GD14 = edtCROrc1GD14.getValue();
         ((GUIObject)edtCROrc1GD14).setValue( A3876CROrc1GD14 );
         A3877CROrc1GD15 = edtCROrc1GD15.getValue();
         ((GUIObject)edtCROrc1GD15).setValue( A3877CROrc1GD15 );
         A3878CROrc1GD16 = edtCROrc1GD16.getValue();
         ((GUIObject)edtCROrc1GD16).setValue( A3878CROrc1GD16 );
         A3879CROrc1GD17 = edtCROrc1GD17.getValue();
         ((GUIObject)edtCROrc1GD17).setValue( A3879CROrc1GD17 );
         A3880CROrc1GD18 = edtCROrc1GD18.getValue();
         ((GUIObject)edtCROrc1GD18).setValue( A3880CROrc1GD18 );
         A3881CROrc1GD19 = edtCROrc1GD19.getValue();
         ((GUIObject)edtCROrc1GD19).setValue( A3881CROrc1GD19 );
         A3887CROrc1GD20 = edtCROrc1GD20.getValue();
         ((GUIObject)edtCROrc1GD20).setValue( A3887CROrc1GD20 );
         A3886CROrc1GD21 = edtCROrc1GD21.getValue();
         ((GUIObject)edtCROrc1GD21).setValue( A3886CROrc1GD21 );
         A3885CROrc1GD22 = edtCROrc1GD22.getValue();
         ((GUIObject)edtCROrc1GD22).setValue( A3885CROrc1GD22 );
         A3884CROrc1GD23 = edtCROrc1GD23.getValue();
         ((GUIObject)edtCROrc1GD23).setValue( A3884CROrc1GD23 );
         A3883CROrc1GD24 = edtCROrc1GD24.getValue();
         ((GUIObject)edtCROrc1GD24).setValue( A3883CROrc1GD24 );
         A3882CROrc1GD25 = edtCROrc1GD25.getValue();
         ((GUIObject)edtCROrc1GD25).setValue( A3882CROrc1GD25 );
      }

      /// <summary>
      /// Called at the start of event handling so handlers work on what the user typed, not on
      /// stale variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same sync as eventNoLevelContext; this override is what E137L2, E147L2 and E127L2 call
      /// before their logic.
      /// </summary>
      public override  void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the end of E137L2 and E127L2 but does nothing here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected  void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs the key lookup only when the key differs from the last key looked up
      /// (K3566CROrcDtaHo), or when the previous lookup failed. Both checks go through AnyError, so
      /// a pending error stops the fetch.
      /// </summary>
      protected  void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // Records the key before fetching, so a later validation with the same key skips
               // the fetch unless geteqAfterKey forces it.
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               // Loads the record for the new key and then shows its fields in the editors.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               // A failed lookup leaves geteqAfterKey at 1, so the next validation retries even if
               // the key is not edited again.
               geteqAfterKey = 1 ;
            }
         }
         // Clears the confirmation state after every validation, so the caption is recomputed for
         // an unconfirmed edit.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Startup event. It positions the window, seeds the company, branch and user context, and
      /// checks through evlavo57a whether the form may stay open.
      /// </summary>
      protected void E117L2( )
      {
         eventNoLevelContext( ) ;
         // The current height and width are sent to evlavo68a with mode "C". A positive returned
         // height is then used, together with the returned width value, to place the window's top
         // and left.
         AV44ALTURA = (long)(this.getHeight());
         AV45LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV44ALTURA, AV45LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV44ALTURA = (long)(args[1]);
            AV45LARGURA = (long)(args[2]);
         }
         // A returned height of zero or less leaves the window where it is.
         if ( AV44ALTURA > 0 )
         {
            this.setTop((int)(AV44ALTURA));
            this.setLeft((int)(AV45LARGURA));
         }
         // The company and branch codes start from the current record's fields before evlavo39a and
         // evlavo57a may replace them.
         AV9Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         // AV11Data takes the form date and AV20Cont restarts at zero each time this event runs.
         AV11Data = Gx_date;
         AV20Cont = 0;
         // Sends the company code, the literal "TCR19A", the AV22CMPrgCmp array and the user name.
         // Slots 0, 2 and 3 are read back, so the company code, the array and the user name may be
         // replaced.
         args = new Object[] {AV9Ec,"TCR19A",AV22CMPrgCmp,AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]);
            AV22CMPrgCmp = (String[])args[2];
            AV7UsuNom = (String)args[3];
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // Passes 14 positional values; slots 6 to 10 are empty strings and are not read back.
         // Slot 3 comes back in Gx_msg and is later used as an image path, and slot 11 comes back
         // in AV40OK, which decides whether the form stays open.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV70Pgmname,AV72Pgmdesc,"","","","","",AV40OK,AV16V1,AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV70Pgmname = (String)args[4];
            AV72Pgmdesc = (String)args[5];
            AV40OK = (String)args[11];
            AV16V1 = (short)(args[12]);
            AV7UsuNom = (String)args[13];
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV70Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV16V1) );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // When AV40OK is exactly "N", the form closes through cleanup if the base class allows
         // it; returnInSub is set first to mark the exit.
         if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
         else
         {
            // Otherwise Gx_msg holds the logo path. It is shown in the image control and kept as a
            // URL in AV73Logotipo_GXI, then cleared so it is not taken for a message later.
            imgavLogotipo.setBitmap( Gx_msg );
            AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Calls ttcm03a with the current company, branch, company name, the literal "TCR19A" and the
      /// user. The company, branch, name and user come back from slots 0, 1, 2 and 4, and their
      /// editors are refreshed.
      /// </summary>
      protected void E137L2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,"TCR19A",AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)args[2];
            AV7UsuNom = (String)args[4];
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Close event: syncs the editors into the variables, then closes the form through cleanup
      /// when the base class allows it.
      /// </summary>
      protected void E147L2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Clears the 100-slot authority and event arrays and hands them to wmodelo4 along with the
      /// shared context. The returned arrays, AV41Evento_Retorno and the context values replace the
      /// local ones.
      /// </summary>
      protected void E127L2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared; each array
         // must hold at least 100 entries. refreshArray runs after every write so the bound
         // display follows the array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Sets slots 0 to 21 of the event array to empty strings again one by one, each followed
         // by refreshArray, before the array is passed on.
         AV43V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays go in as references and come back from slots 3 and 4. Slot 6 is read
         // into AV41Evento_Retorno with a short cast, so the callee must leave a short there.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV43V_Eventos,AV42Programa_Autoridade,AV70Pgmname,AV41Evento_Retorno,AV16V1,AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)args[2];
            AV43V_Eventos = (String[])args[3];
            AV42Programa_Autoridade = (String[])args[4];
            AV70Pgmname = (String)args[5];
            AV41Evento_Retorno = (short)(args[6]);
            AV16V1 = (short)(args[7]);
            AV7UsuNom = (String)args[8];
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV70Pgmname );
         ((GUIObject)edtavV1).setValue( (long)(AV16V1) );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Only when no error is pending, it runs standalone setup, then the record fetch, then modal
      /// setup, in that order. The caption is refreshed in every case.
      /// </summary>
      public override  void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Saves the confirm button's image after the caption is set, so PreviousBitmap holds the
         // image that caption step leaves.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

   }

}
