/*
 * Copies edited control values into the work panel's variables and routes control and key events
 * to the panel's event handlers. updateAttributes finds the control that raised an event and
 * stores that control's current value in its matching field. itemEventDispatch and
 * keyEventDispatch each run at most one handler per event and stop at the first match. Mouse,
 * context-item and menu hooks handle nothing. cleanup stops threads and releases cursors and
 * runtime resources, and closes connections only when the panel is the main program.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using Hashtable = System.Collections.Hashtable;
namespace GeneXus.Programs
{
	public partial class wca01a1 : GXWorkpanel
	{
		/// <summary>
		/// Walks one long if/else-if chain asking each control whether it raised the event, and
		/// assigns only the first match, so a call updates at most one field. If no control
		/// matches, no field changes. For example, a change in chkavCmagenconf sets AV43CMAgenConf
		/// and skips every later test.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// The value is read from the control through getValue at event time, so the field
			// holds whatever the control shows at that moment.
			if ( edtavCmageqreag.isEventSource(eventSource) )
			{
				AV46CMAgeQReag = edtavCmageqreag.getValue();
			}
			else if ( chkavCmagenconf.isEventSource(eventSource) )
			{
				AV43CMAgenConf = chkavCmagenconf.getValue();
			}
			else if ( edtavCmageusuinc.isEventSource(eventSource) )
			{
				AV57CMAgeUsuInc = edtavCmageusuinc.getValue();
			}
			else if ( edtavCmageuconf.isEventSource(eventSource) )
			{
				AV54CMAgeUConf = edtavCmageuconf.getValue();
			}
			else if ( edtavCmageusureag.isEventSource(eventSource) )
			{
				AV58CMAgeUsuReag = edtavCmageusureag.getValue();
			}
			else if ( edtavCmagequeixa.isEventSource(eventSource) )
			{
				AV47CMAgeQueixa = edtavCmagequeixa.getValue();
			}
			else if ( cmbavCrclispc.isEventSource(eventSource) )
			{
				// Combo boxes are read the same way as edit fields, through getValue.
				AV81CRCliSPC = cmbavCrclispc.getValue();
			}
			else if ( edtavAtendimento.isEventSource(eventSource) )
			{
				AV9Atendimento = edtavAtendimento.getValue();
			}
			else if ( edtavCmageusuaa.isEventSource(eventSource) )
			{
				AV239CMAgeUsuaA = edtavCmageusuaa.getValue();
			}
			else if ( edtavCmageflgd.isEventSource(eventSource) )
			{
				AV36CMAgeFlgD = edtavCmageflgd.getValue();
			}
			else if ( cmbavAux_cmagecodmo.isEventSource(eventSource) )
			{
				AV210Aux_CMAgeCodMo = cmbavAux_cmagecodmo.getValue();
			}
			else if ( cmbavCmagecrtip.isEventSource(eventSource) )
			{
				AV26CMAgeCRTip = cmbavCmagecrtip.getValue();
			}
			else if ( edtavCmagedatac.isEventSource(eventSource) )
			{
				AV28CMAgeDataC = edtavCmagedatac.getValue();
			}
			else if ( edtavCmagehorac.isEventSource(eventSource) )
			{
				AV37CMAgeHoraC = edtavCmagehorac.getValue();
			}
			else if ( edtavCmagedataf.isEventSource(eventSource) )
			{
				AV29CMAgeDataF = edtavCmagedataf.getValue();
			}
			else if ( edtavCmagehoraf.isEventSource(eventSource) )
			{
				AV38CMAgeHoraF = edtavCmagehoraf.getValue();
			}
			else if ( edtavCmagedataa.isEventSource(eventSource) )
			{
				AV232CMAgeDataA = edtavCmagedataa.getValue();
			}
			else if ( edtavCmagehoraa.isEventSource(eventSource) )
			{
				AV233CMAgeHoraA = edtavCmagehoraa.getValue();
			}
			else if ( cmbavCmagevend.isEventSource(eventSource) )
			{
				AV59CMAgeVend = cmbavCmagevend.getValue();
			}
			else if ( edtavCmagedtafixlis.isEventSource(eventSource) )
			{
				AV34CMAgeDtaFixLis = edtavCmagedtafixlis.getValue();
			}
			else if ( edtavHrafix.isEventSource(eventSource) )
			{
				AV129HraFix = edtavHrafix.getValue();
			}
			else if ( edtavCompareceu.isEventSource(eventSource) )
			{
				AV75Compareceu = edtavCompareceu.getValue();
			}
			else if ( edtavCmagecasus.isEventSource(eventSource) )
			{
				AV20CMAgeCaSUS = edtavCmagecasus.getValue();
			}
			else if ( edtavCmagemedpron.isEventSource(eventSource) )
			{
				AV42CMAgeMedPron = edtavCmagemedpron.getValue();
			}
			else if ( cmbavCmagetip.isEventSource(eventSource) )
			{
				AV52CMAgeTip = cmbavCmagetip.getValue();
			}
			else if ( edtavCmageprofi.isEventSource(eventSource) )
			{
				AV45CMAgeProfi = edtavCmageprofi.getValue();
			}
			else if ( edtavCmagecpf.isEventSource(eventSource) )
			{
				AV25CMAgeCPF = edtavCmagecpf.getValue();
			}
			else if ( edtavCmagetel1.isEventSource(eventSource) )
			{
				AV49CMAgeTel1 = edtavCmagetel1.getValue();
			}
			else if ( edtavCmagetel2.isEventSource(eventSource) )
			{
				AV50CMAgeTel2 = edtavCmagetel2.getValue();
			}
			else if ( edtavCmagetel3.isEventSource(eventSource) )
			{
				AV51CMAgeTel3 = edtavCmagetel3.getValue();
			}
			else if ( edtavCmagedespac.isEventSource(eventSource) )
			{
				AV31CMAgeDesPac = edtavCmagedespac.getValue();
			}
			else if ( edtavCmagedtanscpac.isEventSource(eventSource) )
			{
				AV35CMAgeDtaNscPac = edtavCmagedtanscpac.getValue();
			}
			else if ( edtavCmagedtadepnsc.isEventSource(eventSource) )
			{
				AV278CMAgeDtaDepNsc = edtavCmagedtadepnsc.getValue();
			}
			else if ( edtavCmageclicod.isEventSource(eventSource) )
			{
				AV21CMAgeCliCod = edtavCmageclicod.getValue();
			}
			else if ( edtavCmageclides.isEventSource(eventSource) )
			{
				AV23CMAgeCliDes = edtavCmageclides.getValue();
			}
			else if ( edtavCmagedta.isEventSource(eventSource) )
			{
				AV32CMAgeDta = edtavCmagedta.getValue();
			}
			else if ( edtavCmagehra.isEventSource(eventSource) )
			{
				AV39CMAgeHra = edtavCmagehra.getValue();
			}
			else if ( edtavCmusunomcom.isEventSource(eventSource) )
			{
				AV71CMUsuNomCom = edtavCmusunomcom.getValue();
			}
			else if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV63CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV190UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV294Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// Unlike its neighbours, this branch writes into Gx_date rather than an
				// AV-prefixed variable, so editing this control changes the panel's date value
				// itself.
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV205V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV107Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV116FilCod = edtavFilcod.getValue();
			}
			else if ( edtavValorprocedimentos.isEventSource(eventSource) )
			{
				AV208ValorProcedimentos = edtavValorprocedimentos.getValue();
			}
			else if ( chkavTitular.isEventSource(eventSource) )
			{
				AV276Titular = chkavTitular.getValue();
			}
			else if ( chkavDep.isEventSource(eventSource) )
			{
				AV277Dep = chkavDep.getValue();
			}
			else if ( edtavIdadep.isEventSource(eventSource) )
			{
				AV282IdaDep = edtavIdadep.getValue();
			}
			else if ( edtavCmagecpfdep.isEventSource(eventSource) )
			{
				AV284CMAgeCPFDep = edtavCmagecpfdep.getValue();
			}
			else if ( edtavCmagedatar.isEventSource(eventSource) )
			{
				AV286CMAgeDataR = edtavCmagedatar.getValue();
			}
			else if ( edtavCmagehorar.isEventSource(eventSource) )
			{
				AV287CMAgeHoraR = edtavCmagehorar.getValue();
			}
			else if ( edtavCmageusuar.isEventSource(eventSource) )
			{
				// Last branch. An event from any control not listed above falls through with no
				// assignment.
				AV288CMAgeUsuaR = edtavCmageusuar.getValue();
			}
		}

		/// <summary>
		/// Only four controls have item handlers: the Titular and Dep checkboxes, the CMAgenConf
		/// checkbox and the CMAgeCRTip combo. Each branch returns right after its handler, so one
		/// event never fires two handlers. Events from any other source are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( chkavTitular.isEventSource(eventSource) )
			{
				// The early return is what keeps the later checks from running for the same event.
				E15V1HF2 ();
				return  ;
			}
			if ( chkavDep.isEventSource(eventSource) )
			{
				E16V1HF2 ();
				return  ;
			}
			if ( chkavCmagenconf.isEventSource(eventSource) )
			{
				E18V1HF2 ();
				return  ;
			}
			if ( cmbavCmagecrtip.isEventSource(eventSource) )
			{
				E19V1HF2 ();
				return  ;
			}
		}

		/// <summary>
		/// Mouse events are accepted and ignored for every source and modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// Returns true when a handler ran, which tells the caller the key was consumed, and false
		/// otherwise. Function keys are tested in order F2, F3, F4, F6, F7, F9, F10, F13. Any other
		/// function key falls through to the Enter test. For example, F6 runs E26V1HF2 and returns
		/// true, while an unmapped key for which triggerEventEnter is false returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			// Key codes come from UIFactory.getKeyCodes() on each comparison rather than from
			// fixed numbers.
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E23V1HF2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E24V1HF2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E25V1HF2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E26V1HF2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E27V1HF2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E28V1HF2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E29V1HF2 ();
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E30V1HF2 ();
				return true ;
			}
			// Reached only when the key matched none of the function keys above. triggerEventEnter
			// decides from both the source and the key code whether this counts as Enter, and then
			// E13V1HF2 runs.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1HF2 ();
				return true ;
			}
			return false;
		}

		/// <summary>
		/// No context-menu actions are handled, so every action reports false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false;
		}

		/// <summary>
		/// Menu actions likewise always report not handled.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Hands the base class the button it should treat as cancel.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Compares the given name against a fixed list of array names. The tests are separate ifs
		/// rather than else-ifs, so every comparison runs for each call. Every branch body is
		/// empty, so no name, matching or not, changes any state.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Acessofil") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Bairro") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Cep") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Cmagecodmo") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Cmagedesmo") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Codproc") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Codprofissional") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Codubs") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Cpf") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Datahora") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Datanasemana") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Dependente") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Desproc") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Desproc2") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Dtansc") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Endereco") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mae") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Matricula") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Nome") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Nro") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Procedimentos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Tabcodfil") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Tabnomfil") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Telefone01") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Telefone02") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmageclicod") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmageclides") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmagedta") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmagehra") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmageusu") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmempcod") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cmfilcod") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_codigo") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_desc") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_filentprg") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_vendedores") == 0 )
			{
			}
		}

		/// <summary>
		/// Takes a name and does nothing with it.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The order is exit flag, threads, cursors, runtime cleanup, base cleanup, and then
		/// connections. Threads are stopped before cursors and runtime resources are released.
		/// </summary>
		public override void cleanup( )
		{
			// The flag only ever moves to true, so repeated cleanup calls leave it set.
			if (!( exitExecuted ))
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			// Passes the panel's context, the panel itself and remoteHandle to the runtime's
			// cleanup before the base class runs its own.
			com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
			base.cleanup();
			// Connections on the context are closed only when IsMain is true. Otherwise they are
			// left open after this panel's cleanup.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body in this class, so the call from cleanup has no effect here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
