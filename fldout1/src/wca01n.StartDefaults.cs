/*
 * Resets a work panel's entry fields to starting values: twenty-four date fields get one shared
 * starting date, and twenty-five checkboxes are all set to "S". Routine S112 does this. Each step
 * first assigns a form variable and then passes that same value to its matching control with
 * setValue, so the variable and what the control holds stay in step. The routine reads only
 * AV133CMAgeDta and Gx_date and writes nothing else, so calling it again with the same inputs
 * gives the same result.
 */
using System;
using com.genexus;
using System.Data.SqlTypes;
using GeneXus.Programs;
using System.Web.Services;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	public partial class wca01n : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Takes no arguments and returns nothing; it works only through the class's fields. The
		/// date block comes first and the checkbox block second, but the two blocks share no
		/// values, so their order does not change the result.
		/// </summary>
		protected void S112( )
		{
			/* 'INICIAR' Routine */
			AV48CMAgeDta01 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			// The control gets the value already stored in AV48CMAgeDta01, not the expression
			// worked out again, so the variable and the field hold the same date.
			edtavCmagedta01.setValue( AV48CMAgeDta01 );
			// The same test is repeated for every slot. Its inputs do not change inside the
			// routine, so all 24 variables, from 01 through 24, end up with one and the same date.
			AV50CMAgeDta02 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta02.setValue( AV50CMAgeDta02 );
			AV51CMAgeDta03 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta03.setValue( AV51CMAgeDta03 );
			AV52CMAgeDta04 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta04.setValue( AV52CMAgeDta04 );
			AV53CMAgeDta05 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta05.setValue( AV53CMAgeDta05 );
			AV54CMAgeDta06 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta06.setValue( AV54CMAgeDta06 );
			AV55CMAgeDta07 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta07.setValue( AV55CMAgeDta07 );
			AV56CMAgeDta08 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta08.setValue( AV56CMAgeDta08 );
			AV57CMAgeDta09 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta09.setValue( AV57CMAgeDta09 );
			AV58CMAgeDta10 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta10.setValue( AV58CMAgeDta10 );
			AV59CMAgeDta11 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta11.setValue( AV59CMAgeDta11 );
			AV60CMAgeDta12 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta12.setValue( AV60CMAgeDta12 );
			AV61CMAgeDta13 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta13.setValue( AV61CMAgeDta13 );
			AV62CMAgeDta14 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta14.setValue( AV62CMAgeDta14 );
			AV63CMAgeDta15 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta15.setValue( AV63CMAgeDta15 );
			AV64CMAgeDta16 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta16.setValue( AV64CMAgeDta16 );
			AV65CMAgeDta17 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta17.setValue( AV65CMAgeDta17 );
			AV66CMAgeDta18 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta18.setValue( AV66CMAgeDta18 );
			AV67CMAgeDta19 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta19.setValue( AV67CMAgeDta19 );
			AV68CMAgeDta20 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta20.setValue( AV68CMAgeDta20 );
			AV69CMAgeDta21 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta21.setValue( AV69CMAgeDta21 );
			AV70CMAgeDta22 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta22.setValue( AV70CMAgeDta22 );
			// Slots 23 and 24 are kept in AV119CMAgeDta23 and AV120CMAgeDta24, not in a running
			// number after AV70. Each is still paired with its own edtavCmagedta control, just
			// like the other slots.
			AV119CMAgeDta23 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta23.setValue( AV119CMAgeDta23 );
			AV120CMAgeDta24 = ( ! ( DateTime.MinValue == AV133CMAgeDta ) ? AV133CMAgeDta : Gx_date ) ;
			edtavCmagedta24.setValue( AV120CMAgeDta24 );
			// AV114Gerar with chkavGerar is one more checkbox on top of the numbered set. Like the
			// others, it is set to the string "S" here, with no condition and whatever value it
			// held before.
			AV114Gerar = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar)).setValue( AV114Gerar );
			// From here through 24, each numbered Gerar variable is set to "S" and then pushed to
			// the checkbox with the same number. Together with the flag above, that makes 25
			// checkboxes.
			AV92Gerar01 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar01)).setValue( AV92Gerar01 );
			AV93Gerar02 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar02)).setValue( AV93Gerar02 );
			AV94Gerar03 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar03)).setValue( AV94Gerar03 );
			AV95Gerar04 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar04)).setValue( AV95Gerar04 );
			AV96Gerar05 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar05)).setValue( AV96Gerar05 );
			AV97Gerar06 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar06)).setValue( AV97Gerar06 );
			AV98Gerar07 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar07)).setValue( AV98Gerar07 );
			AV99Gerar08 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar08)).setValue( AV99Gerar08 );
			AV100Gerar09 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar09)).setValue( AV100Gerar09 );
			AV101Gerar10 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar10)).setValue( AV101Gerar10 );
			AV102Gerar11 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar11)).setValue( AV102Gerar11 );
			AV103Gerar12 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar12)).setValue( AV103Gerar12 );
			AV104Gerar13 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar13)).setValue( AV104Gerar13 );
			AV105Gerar14 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar14)).setValue( AV105Gerar14 );
			AV106Gerar15 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar15)).setValue( AV106Gerar15 );
			AV107Gerar16 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar16)).setValue( AV107Gerar16 );
			AV108Gerar17 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar17)).setValue( AV108Gerar17 );
			AV109Gerar18 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar18)).setValue( AV109Gerar18 );
			AV110Gerar19 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar19)).setValue( AV110Gerar19 );
			AV111Gerar20 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar20)).setValue( AV111Gerar20 );
			AV112Gerar21 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar21)).setValue( AV112Gerar21 );
			AV113Gerar22 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar22)).setValue( AV113Gerar22 );
			AV117Gerar23 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar23)).setValue( AV117Gerar23 );
			// This is the last pair; after it returns, every date field and checkbox handled here
			// holds its starting value.
			AV118Gerar24 = "S" ;
			((com.genexus.ui.GUIObject)(chkavGerar24)).setValue( AV118Gerar24 );
		}

	}

}
