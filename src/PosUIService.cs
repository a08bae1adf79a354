/*
 * Supports POS forms with two static layout helpers and a service that saves an order and then
 * runs the follow-up step: a payment dialog for minibar orders, or kitchen, edit and cancel
 * tickets for other orders. The service holds one database context. It saves before any dialog or
 * printing, and saves again afterwards so that flags set in between are stored too. Any failure in
 * that sequence is caught and returned as an unsuccessful OperationResult that carries the
 * exception text.
 */
using Velrevex.Base.Components;
using Velrevex.Base.Components.UserContol;
using Velrevex.Data.Model.Pos;
using Velrevex.Interface;
using Velrevex.Pos.OperationForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Velrevex.Pos
{
    public class PosUIService
    {
        /// <summary>
        /// Shared by both saves in SaveAndPrintOperation.
        /// </summary>
        private IAsyaDBContext _asyaDBContext;

        public PosUIService(IAsyaDBContext asyaDBContext)
        {
            _asyaDBContext = asyaDBContext;

        }


        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls; the types keep the order in which they are added.
        /// </summary>
        public List<Type> ExtMethods()
        {
            List<Type> ExtMethods = new List<Type>();
            ExtMethods.Add(typeof(IHesapBol));
            ExtMethods.Add(typeof(IIndirim));
            ExtMethods.Add(typeof(IFisIptal));
            ExtMethods.Add(typeof(IYenidenFiyatlandir));
            ExtMethods.Add(typeof(IPosHesapTransfer));
            ExtMethods.Add(typeof(IHesapBol));
            ExtMethods.Add(typeof(IPosCharge));
            ExtMethods.Add(typeof(IIslemLog));
            ExtMethods.Add(typeof(ILogGor));
            ExtMethods.Add(typeof(IPosCharge));
            return ExtMethods;
        }


        /// <summary>
        /// Gives every LayoutControlItem in the button panel's layout a fixed 48-pixel height under
        /// custom size constraints, with min and max both 48 and width given as 0, and puts each
        /// button's image above its centred text. Layout items of other types are skipped, and the
        /// control of each LayoutControlItem is expected to be a SimpleButton.
        /// </summary>
        public static void SetDockBtnSize(FuncButon funcButon1)
        {
            foreach (var item in funcButon1.GetLayoutControl.Items)
            {

                if (item is DevExpress.XtraLayout.LayoutControlItem)
                {
                    (item as DevExpress.XtraLayout.LayoutControlItem).MinSize = new System.Drawing.Size(0, 48);
                    (item as DevExpress.XtraLayout.LayoutControlItem).MaxSize = new System.Drawing.Size(0, 48);
                    (item as DevExpress.XtraLayout.LayoutControlItem).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
                    ((item as DevExpress.XtraLayout.LayoutControlItem).Control as DevExpress.XtraEditors.SimpleButton).ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
                    ((item as DevExpress.XtraLayout.LayoutControlItem).Control as DevExpress.XtraEditors.SimpleButton).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                }

            }
        }
        /// <summary>
        /// Saves pending changes and then follows up according to the kind of order. It returns
        /// success with AnaModel, or failure with a null model and the exception text as the only
        /// message.
        /// </summary>
        public OperationResult SaveAndPrintOperation(PosSipAna AnaModel, bool isMinibar)
        {
            OperationResult result;
            try
            {
                // The first save comes before the dialog and the prints, so AnaModel.Id is read
                // for the payment view model only after the changes are stored.
                bool saved = _asyaDBContext.SaveChanges() >= 0;
                if (saved)
                {

                    if (isMinibar)
                    {
                        var paramCharge = new BasitParams();
                        paramCharge.PutParamOverWrite("Minibar", true);
                        var dictionary = new Dictionary<Type, int>();
                        dictionary.Add(typeof(PosSipAna), AnaModel.Id);
                        var chargeVM = new LinkIViewModel(typeof(PosSipAna), dictionary, paramCharge);
                        var frmOdemeIslem = new FrmOdemeIslem(chargeVM);
                        var dlgrslt = frmOdemeIslem.ShowDialog();
                        // Cancelling the payment voids the order and frees the table; these flags
                        // are stored only by the final save.
                        if (dlgrslt == DialogResult.Cancel)
                        {
                            AnaModel.Silinmis = true;
                            AnaModel.PosSipAnaMasaDurum = PosSipAnaDurum.Bos;
                        }

                    }
                    else
                    {
                        var editList = new List<PosSipDetay>();
                        var cancelList = new List<PosSipDetay>();
                        // update and iptalleri kitchene yazıyoruz.
                        if (AnaModel.Silinmis && AnaModel.PosSipAnaMasaDurum == PosSipAnaDurum.Bos)
                        {
                            // When the whole order is voided, the lines already sent to the kitchen
                            // (Gonderildi) or marked Hazir get a cancel ticket, unless deleted (and
                            // cancelled) before.
                            cancelList.AddRange(AnaModel.PosSipDetaylar.Where(x => !x.Silinmis && (x.PosMutfakDurum == PosMutfakDurum.Hazir || x.PosMutfakDurum == PosMutfakDurum.Gonderildi) && x.PosSipDetayTip != PosSipDetayTip.PartiliServisUcreti && x.PosSatKod.Kodu != "989898"));
                            PosPrintService cancelPrintService = new PosPrintService();
                            cancelPrintService.CancelPrint(cancelList);

                        }
                        else
                        {
                            // The kitchen print runs only when at least one line is still Yeni, is
                            // not a PartiliServisUcreti line and does not have sale code "989898";
                            // the same filter chooses the lines that are sent.
                            if (AnaModel.PosSipDetaylar.Count(x => x.PosMutfakDurum == PosMutfakDurum.Yeni && x.PosSipDetayTip != PosSipDetayTip.PartiliServisUcreti && x.PosSatKod.Kodu != "989898") > 0)
                            {
                                PosPrintService kitchenPrintService = new PosPrintService();
                                kitchenPrintService.KitchenPrint(AnaModel.PosSipDetaylar.Where(x => x.PosMutfakDurum == PosMutfakDurum.Yeni && x.PosSipDetayTip != PosSipDetayTip.PartiliServisUcreti && x.PosSatKod.Kodu != "989898").ToList());
                                // The print marks its lines Gonderildi or GonderilmedayaziciYok; lines it
                                // left Yeni are marked Hazir, so the next save does not print them again.
                                // PartiliServisUcreti lines never go to the kitchen and stay Yeni.
                                AnaModel.PosSipDetaylar.Where(x => x.PosMutfakDurum == PosMutfakDurum.Yeni && x.PosSipDetayTip != PosSipDetayTip.PartiliServisUcreti).ToList().ForEach(x => x.PosMutfakDurum = PosMutfakDurum.Hazir);
                            }
                            // Edit and cancel tickets follow each line's change-tracking state;
                            // unlike the kitchen filter, these two lists do not exclude
                            // PartiliServisUcreti lines.
                            editList.AddRange(AnaModel.PosSipDetaylar.Where(x => x.ChangeTrackingView.DirectlyChangeState == State.Edited && x.PosSatKod.Kodu != "989898").ToList());
                            cancelList.AddRange(AnaModel.PosSipDetaylar.Where(x => x.ChangeTrackingView.DirectlyChangeState == State.Deleted && x.PosSatKod.Kodu != "989898").ToList());
                            if (editList.Count > 0 || cancelList.Count > 0)
                            {
                                if (editList.Count() > 0)
                                {
                                    PosPrintService editPrintService = new PosPrintService();
                                    editPrintService.EditPrint(editList);
                                }
                                if (cancelList.Count() > 0)
                                {
                                    PosPrintService cancelPrintService = new PosPrintService();
                                    cancelPrintService.CancelPrint(cancelList);
                                }
                            }
                        }

                    }

                }
                // Runs on every path that throws no exception, and stores the Silinmis,
                // table-state and Hazir changes made after the first save; its return value is not
                // checked.
                _asyaDBContext.SaveChanges();
                result = new OperationResult(true, false, AnaModel);


            }
            catch (Exception ex)
            {
                // Catches exceptions from either save, the payment dialog or any print;
                // ex.ToString() includes the exception type and the stack trace.
                result = new OperationResult(false, false, null, new List<string>() { ex.ToString() });
            }
            return result;
        }
        /// <summary>
        /// Rebuilds the lookup's columns from its data and hides each column whose FieldName is not
        /// in kolonAdlari, using an exact, case-sensitive match. For example, with columns Id, Kodu
        /// and Adi and kolonAdlari {"Kodu", "Adi"}, only Id is hidden, and an empty array hides
        /// every column.
        /// </summary>
        public static void LookUpKolonGizle(LookUpEditAsya lookUpEdit, string[] kolonAdlari)
        {
            lookUpEdit.Properties.ForceInitialize();
            lookUpEdit.Properties.PopulateColumns();
            foreach (DevExpress.XtraEditors.Controls.LookUpColumnInfo kolon in lookUpEdit.Properties.Columns)
            {
                if (!kolonAdlari.Contains(kolon.FieldName))
                {
                    lookUpEdit.Properties.Columns[kolon.FieldName].Visible = false;
                }
            }

            // Redraws the editor so the hidden columns take effect.
            lookUpEdit.Refresh();


        }



    }





}
