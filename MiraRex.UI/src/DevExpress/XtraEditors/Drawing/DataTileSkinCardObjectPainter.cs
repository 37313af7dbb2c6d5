/*
 * Paints data-tile cards with skin elements from the grid's layout-view card set. DrawObject turns
 * the card's object state into a skin image index and then hands off to base painting, which calls
 * back here for the caption element, the expand-button element and the border painter. The caption
 * element is chosen by selection state and rotated to match the caption location. The background
 * step is empty, so no panel background is drawn.
 */
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.XtraEditors.Drawing {
    public class DataTileSkinCardObjectPainter : SkinGroupObjectPainter
    {
        /// <summary>
        /// Held only to be handed to each border painter this class creates.
        /// </summary>
        DataTileControl viewCore = null;
        public DataTileSkinCardObjectPainter(IPanelControlOwner owner, ISkinProvider provider, DataTileControl view)
            : base(owner, provider)
        {
            viewCore = view;
        }
        protected DataTileControl View { get { return viewCore; } }

        /// <summary>
        /// Always returns true, so DrawObject and GetPanelCaptionSkinElement always take their
        /// hot-track branch.
        /// </summary>
        protected bool GetAllowHotTrackCards()
        {
            return true;
        }

        public override void DrawObject(ObjectInfoArgs e)
        {
            GroupObjectInfoArgs info = e as GroupObjectInfoArgs;
            if (GetAllowHotTrackCards())
            {
                // The skin image index is 1 when the Hot flag is set and 0 otherwise; for example,
                // a state of Hot plus Selected gives 1, and Selected alone gives 0.
                info.StateIndex = ((int)e.State & (int)ObjectState.Hot) == (int)ObjectState.Hot ? 1 : 0;
            }
            else
            {
                if (((int)(info.State & (ObjectState.Selected)) == 0))
                    info.StateIndex = 0;
                else info.StateIndex = ((int)(info.State & (ObjectState.Hot)) == (int)ObjectState.Hot) ? 2 : 1;
            }
            base.DrawObject(e);
        }
        protected override Size CalcCaptionTextSize(GroupObjectInfoArgs info)
        {
            Size res = base.CalcCaptionTextSize(info);
            return res;
        }
        /// <summary>
        /// Left empty so that no group background is painted behind the card.
        /// </summary>
        protected override void DrawBackground(GroupObjectInfoArgs info)
        {
        }

        protected override ObjectPainter GetBorderPainter(ObjectInfoArgs e)
        {
            // A new border painter is built on every call, bound to this painter, the skin
            // provider and the view.
            return new DataTileSkinCardBorderPainter(this, this.Provider, View);
        }
        protected override SkinElement GetPanelCaptionSkinElement(GroupObjectInfoArgs info) {
            SkinElement e;
            if (!GetAllowHotTrackCards())
                e = base.GetPanelCaptionSkinElement(info);
            else e = GetCardCaptionElement(info) ?? base.GetPanelCaptionSkinElement(info);
            return e;
        }

        protected virtual SkinElement GetCardCaptionElement(GroupObjectInfoArgs info) {
            string elementName = GridSkins.SkinLayoutViewCardCaption;
            // The Selected flag switches to the selected caption element, so selection changes the
            // caption look while hover only changes the image index.
            if ((info.State & ObjectState.Selected) != 0) {
                elementName = GridSkins.SkinLayoutViewCardCaptionSelected;
            }
            return GetRotatedSkinElement(info, GridSkins.GetSkin(Provider )[elementName]);
        }
        protected internal SkinElement GetRotatedSkinElement(GroupObjectInfoArgs info, SkinElement element) {
            // If the skin lookup gave null, GetElement returns null, and the caller then falls
            // back to the base element.
            return new RotatedElementsCache().GetElement(element, GetCaptionLocation(info));
        }
        protected override SkinElement GetExpandButtonSkinElement(GroupObjectInfoArgs info) {
            return GetCardExpandButtonElement() ?? base.GetExpandButtonSkinElement(info);
        }
        protected virtual SkinElement GetCardExpandButtonElement() {
            return GridSkins.GetSkin(Provider)[GridSkins.SkinLayoutViewCardExpandButton];
        }

        class RotatedElementsCache : RotateObjectPaintHelper
        {
            public SkinElement GetElement(SkinElement element, Locations location) {
                if (element == null) return null;
                // The variant name is the element name followed by the location name; for example,
                // an element "Caption" at Locations.Left is looked up as "CaptionLeft" in the
                // owning skin.
                string elementName = element.ElementName + location.ToString();
                SkinElement res = element.Owner[elementName];
                if (res == null) {
                    RotateFlipType rotateFlipType = RotateFlipTypeByCaptionLocation(location);
                    // If no named variant exists and the location needs no rotation, the original
                    // element is returned; otherwise a rotated copy is built under the variant
                    // name.
                    res = rotateFlipType == RotateFlipType.RotateNoneFlipNone ? element : CreateRotatedElement(element, elementName, rotateFlipType, false);
                }
                return res;
            }
        }
    }
}
