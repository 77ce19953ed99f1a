/*
 * Routes the wca01a work panel's user-interface events to their handlers and copies edited control
 * values into the panel's variables. updateAttributes finds the one control that raised an event
 * and reads its value into the matching AV field. itemEventDispatch, mouseEventDispatch and
 * keyEventDispatch each pick one E...VTH2 handler, chosen by the source control, a mouse modifier
 * or a function key. Every dispatcher stops at its first match, so one call runs at most one
 * assignment or handler. cleanup shuts the panel down in a fixed sequence, ending with the base
 * class and, for the main panel, the context's connections.
 */
using System;
using Gx_msg = System.Resources.ResourceManager;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wca01a : GXWorkpanel
   {
      /// <summary>
      /// Refreshes only the variable behind the control that raised the event, so the other AV
      /// fields keep their current values. The tests form one else-if chain, so only the first
      /// control whose isEventSource accepts eventSource is read. If no listed control matches,
      /// nothing is assigned. Edit boxes, combo boxes and check boxes all go through the same
      /// GUIObject cast and getValue pattern.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((GUIObject)( edtavCmempnomfa )).isEventSource(eventSource) )
         {
            AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)( edtavUsunom )).isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)( edtavPgmname )).isEventSource(eventSource) )
         {
            AV216Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)( edtavToday )).isEventSource(eventSource) )
         {
            // The edtavToday control writes into Gx_date, not into an AV-prefixed field, so a
            // change here replaces the panel's date value directly.
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)( edtavV1 )).isEventSource(eventSource) )
         {
            AV19V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)( edtavEc )).isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)( edtavFilcod )).isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)( edtavDatini )).isEventSource(eventSource) )
         {
            AV17DatIni = edtavDatini.getValue();
         }
         else if ( ((GUIObject)( edtavDatfim )).isEventSource(eventSource) )
         {
            AV18DatFim = edtavDatfim.getValue();
         }
         else if ( ((GUIObject)( cmbavCmageusu )).isEventSource(eventSource) )
         {
            AV25CMAgeUsu = cmbavCmageusu.getValue();
         }
         else if ( ((GUIObject)( cmbavConfirmacao )).isEventSource(eventSource) )
         {
            AV44Confirmacao = cmbavConfirmacao.getValue();
         }
         else if ( ((GUIObject)( cmbavFiltrarsts )).isEventSource(eventSource) )
         {
            AV35FiltrarSts = cmbavFiltrarsts.getValue();
         }
         else if ( ((GUIObject)( edtavQtdagendados )).isEventSource(eventSource) )
         {
            AV54QtdAgendados = edtavQtdagendados.getValue();
         }
         else if ( ((GUIObject)( edtavQtdcompareceram )).isEventSource(eventSource) )
         {
            AV55QtdCompareceram = edtavQtdcompareceram.getValue();
         }
         else if ( ((GUIObject)( edtavQtddesistiram )).isEventSource(eventSource) )
         {
            AV57QtdDesistiram = edtavQtddesistiram.getValue();
         }
         else if ( ((GUIObject)( edtavQtdatendidos )).isEventSource(eventSource) )
         {
            AV56QtdAtendidos = edtavQtdatendidos.getValue();
         }
         else if ( ((GUIObject)( edtavQtdconfirmados )).isEventSource(eventSource) )
         {
            AV67QtdConfirmados = edtavQtdconfirmados.getValue();
         }
         else if ( ((GUIObject)( edtavQtdnconfirmados )).isEventSource(eventSource) )
         {
            AV68QtdNConfirmados = edtavQtdnconfirmados.getValue();
         }
         else if ( ((GUIObject)( edtavQtdreagendados )).isEventSource(eventSource) )
         {
            AV79QtdReagendados = edtavQtdreagendados.getValue();
         }
         else if ( ((GUIObject)( cmbavMotivovenda )).isEventSource(eventSource) )
         {
            AV99MotivoVenda = cmbavMotivovenda.getValue();
         }
         else if ( ((GUIObject)( cmbavCmagevend )).isEventSource(eventSource) )
         {
            AV108CMAgeVend = cmbavCmagevend.getValue();
         }
         else if ( ((GUIObject)( edtavTotal )).isEventSource(eventSource) )
         {
            AV111Total = edtavTotal.getValue();
         }
         else if ( ((GUIObject)( edtavTotal_status )).isEventSource(eventSource) )
         {
            AV110Total_Status = edtavTotal_status.getValue();
         }
         else if ( ((GUIObject)( edtavQtdarquivados )).isEventSource(eventSource) )
         {
            AV112QtdArquivados = edtavQtdarquivados.getValue();
         }
         else if ( ((GUIObject)( edtavFil_fim )).isEventSource(eventSource) )
         {
            AV116Fil_Fim = edtavFil_fim.getValue();
         }
         else if ( ((GUIObject)( edtavFil_ini )).isEventSource(eventSource) )
         {
            AV115Fil_Ini = edtavFil_ini.getValue();
         }
         else if ( ((GUIObject)( chkavCfgautprg )).isEventSource(eventSource) )
         {
            // Check boxes such as chkavCfgautprg are read with getValue, like the edit and combo
            // controls; the type of the value read is set by the control, not by this method.
            AV129CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( ((GUIObject)( edtavCmusunomcom )).isEventSource(eventSource) )
         {
            AV119CMUsuNomCom = edtavCmusunomcom.getValue();
         }
         else if ( ((GUIObject)( cmbavFilcrclispc )).isEventSource(eventSource) )
         {
            AV174FilCRCliSPC = cmbavFilcrclispc.getValue();
         }
         else if ( ((GUIObject)( cmbavFiltrardata )).isEventSource(eventSource) )
         {
            AV48FiltrarData = cmbavFiltrardata.getValue();
         }
         else if ( ((GUIObject)( cmbavCmagetip )).isEventSource(eventSource) )
         {
            AV180CMAgeTip = cmbavCmagetip.getValue();
         }
         else if ( ((GUIObject)( edtavTotalconret )).isEventSource(eventSource) )
         {
            AV185TotalConRet = edtavTotalconret.getValue();
         }
         else if ( ((GUIObject)( edtavQtdcon )).isEventSource(eventSource) )
         {
            AV183QtdCon = edtavQtdcon.getValue();
         }
         else if ( ((GUIObject)( edtavQtdret )).isEventSource(eventSource) )
         {
            AV184QtdRet = edtavQtdret.getValue();
         }
         else if ( ((GUIObject)( chkavCartaosus )).isEventSource(eventSource) )
         {
            AV187CartaoSus = chkavCartaosus.getValue();
         }
         else if ( ((GUIObject)( cmbavCmagecrtip )).isEventSource(eventSource) )
         {
            AV193CMAgeCRTip = cmbavCmagecrtip.getValue();
         }
         else if ( ((GUIObject)( edtavQtdprc )).isEventSource(eventSource) )
         {
            AV194QtdPrc = edtavQtdprc.getValue();
         }
         else if ( ((GUIObject)( edtavQtdreagendar )).isEventSource(eventSource) )
         {
            AV210QtdReagendar = edtavQtdreagendar.getValue();
         }
         else if ( ((GUIObject)( chkavFilclivda )).isEventSource(eventSource) )
         {
            AV211FilCliVda = chkavFilclivda.getValue();
         }
      }

      /// <summary>
      /// Runs the handler tied to the control that raised an item event. The subfile subSf1 is
      /// tested first, so an event it accepts never reaches the check box and combo branches.
      /// Sources that match nothing are ignored. Only the controls listed here have item handlers.
      /// cmbavMotivovenda and cmbavCmagevend, for example, update their variables in
      /// updateAttributes but trigger no handler.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // Saves the subwca01a__sf1 field before E43VTH2 runs and writes it back afterwards.
            // Whatever that handler assigns to the field, it holds its earlier value once this
            // branch returns.
            subwca01a__sf1 i = subwca01a__sf1;
            E43VTH2 ();
            subwca01a__sf1 = i;
         }
         else if ( ((GUIObject)( chkavFilclivda )).isEventSource(eventSource) )
         {
            E14VTH2 ();
         }
         else if ( ((GUIObject)( chkavCartaosus )).isEventSource(eventSource) )
         {
            E15VTH2 ();
         }
         else if ( ((GUIObject)( cmbavCmagetip )).isEventSource(eventSource) )
         {
            E16VTH2 ();
         }
         else if ( ((GUIObject)( cmbavCmageusu )).isEventSource(eventSource) )
         {
            E17VTH2 ();
         }
         else if ( ((GUIObject)( cmbavConfirmacao )).isEventSource(eventSource) )
         {
            E19VTH2 ();
         }
         else if ( ((GUIObject)( cmbavFiltrarsts )).isEventSource(eventSource) )
         {
            E20VTH2 ();
         }
         else if ( ((GUIObject)( cmbavFiltrardata )).isEventSource(eventSource) )
         {
            E21VTH2 ();
         }
         else if ( ((GUIObject)( cmbavFilcrclispc )).isEventSource(eventSource) )
         {
            E23VTH2 ();
         }
      }

      /// <summary>
      /// Handles a mouse event only when both conditions hold: the source is lblLb01 and modifier
      /// equals 2. Any other modifier, or any other source, does nothing.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
         if ( ((IComponent)( lblLb01 )).isEventSource(eventSource) && ( modifier == 2 ) )
         {
            E46VTH2 ();
         }
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when one ran. The key codes come from
      /// UIFactory.getKeyCodes() on each test rather than from constants. F8 is tested after F10,
      /// but each branch compares against a different key getter, so the order only sets which call
      /// is made first. F1, F4, F5 and all non-function keys have no branch here and go on to
      /// triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E28VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E29VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E31VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E32VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E33VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E34VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E37VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E41VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E45VTH2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E73VTH2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         // Reached only when no function-key branch matched and triggerEventEnter returned false.
         // The key is then reported as not handled.
         return false ;
      }

      /// <summary>
      /// Returns false for every source and action, so no context-menu item is handled by this
      /// panel.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns false for every action string. Menu actions are not handled here.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Gives bttBtn_cance1 as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the given name with a fixed list of array names using string.Equals, which is
      /// case-sensitive. The tests are separate if statements, not an else-if chain, so every
      /// comparison is evaluated. A null argument throws on the first Equals call, before any
      /// comparison can match.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Acessofil") )
         {
         }
         if ( array.Equals("Bairro") )
         {
         }
         if ( array.Equals("Cep") )
         {
         }
         if ( array.Equals("Codproc") )
         {
         }
         if ( array.Equals("Codprofissional") )
         {
         }
         if ( array.Equals("Codubs") )
         {
         }
         if ( array.Equals("Cpf") )
         {
         }
         if ( array.Equals("Datahora") )
         {
         }
         if ( array.Equals("Datanasemana") )
         {
         }
         if ( array.Equals("Dependente") )
         {
         }
         if ( array.Equals("Desproc") )
         {
         }
         if ( array.Equals("Desproc2") )
         {
         }
         if ( array.Equals("Dtansc") )
         {
         }
         if ( array.Equals("Endereco") )
         {
         }
         if ( array.Equals("Mae") )
         {
         }
         if ( array.Equals("Matricula") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Nome") )
         {
         }
         if ( array.Equals("Nro") )
         {
         }
         if ( array.Equals("Procedimentos") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("Tabcodfil") )
         {
         }
         if ( array.Equals("Tabnomfil") )
         {
         }
         if ( array.Equals("Telefone01") )
         {
         }
         if ( array.Equals("Telefone02") )
         {
         }
         if ( array.Equals("V_cmageclicod") )
         {
         }
         if ( array.Equals("V_cmageclides") )
         {
         }
         if ( array.Equals("V_cmagedta") )
         {
         }
         if ( array.Equals("V_cmagehra") )
         {
         }
         if ( array.Equals("V_cmageusu") )
         {
         }
         if ( array.Equals("V_cmempcod") )
         {
         }
         if ( array.Equals("V_cmfilcod") )
         {
         }
         if ( array.Equals("V_codigo") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_desc") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_filentprg") )
         {
         }
         if ( array.Equals("V_vendedores") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the exit as done, then releases resources in order. Threads are stopped before
      /// cursors are closed. Application-level cleanup runs before the base class's own cleanup.
      /// Connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         // The test only avoids rewriting the flag. Either way, exitExecuted is true after this
         // block.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         // Receives the panel's context, the panel itself and remoteHandle, so the application
         // layer can release what it holds for this panel.
         com.genexus.Application.cleanup( base.context, this , remoteHandle );
         base.cleanup();
         // Only the main panel closes the context's connections. A panel that is not main leaves
         // them open for whoever owns the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called by cleanup after stopThreads. In this class its body has no statements, so that
      /// step changes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
