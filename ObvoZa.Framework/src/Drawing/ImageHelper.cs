using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 图片处理(System.Drawing)
    /// </summary>
    public static class ImageHelper
    {
        /// <summary>
        /// 缩放方式
        /// </summary>
        public enum ScaleMode
        {
            /// <summary>
            /// 指定宽和高(可能变形)
            /// </summary>
            HW,
            /// <summary>
            /// 指定宽，高按比例
            /// </summary>
            W,
            ByWidth = W,
            HeightAuto = W,
            /// <summary>
            /// 指定高，宽按比例
            /// </summary>
            H,
            ByHeight = H,
            WidthAuto = H,
            /// <summary>
            /// 指定宽和高，居中裁剪
            /// </summary>
            Cut
        }

        public static Bitmap BitmapFromBytes(byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream(bytes))
            using (Image image = Image.FromStream(ms))
            {
                return new Bitmap(image);
            }
        }

        public static Image ImageFromBytes(byte[] bytes)
        {
            return BitmapFromBytes(bytes);
        }

        /// <summary>
        /// 从http(s)地址或本地文件载入图片；失败返回null
        /// </summary>
        public static Image ImageFromUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return null;
            try
            {
                if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    using (WebClient client = new WebClient())
                    {
                        return BitmapFromBytes(client.DownloadData(url));
                    }
                }
                return BitmapFromBytes(File.ReadAllBytes(url));
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// 图片按PNG编码后的Base64文本
        /// </summary>
        public static string ImageToBase64Str(this Image image)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// 文件大小，单位MB
        /// </summary>
        public static double GetImageSize(string filePath)
        {
            return new FileInfo(filePath).Length / 1024.0 / 1024.0;
        }

        /// <summary>
        /// 以JPEG格式、指定质量(0-100)保存
        /// </summary>
        public static void CompressAsJPG(Image image, string filePath, int quality)
        {
            ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            using (EncoderParameters parameters = new EncoderParameters(1))
            {
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
                image.Save(filePath, codec, parameters);
            }
        }

        /// <summary>
        /// 缩放为指定宽高的新图片
        /// </summary>
        public static Image ChangeImageSize(Image image, int width, int height)
        {
            Bitmap bitmap = new Bitmap(Math.Max(1, width), Math.Max(1, height));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
            }
            return bitmap;
        }

        /// <summary>
        /// 按缩放方式算出目标宽高和要取的原图区域。W类方式以width为宽(width不大于0时用height)，
        /// H类方式以height为高(height不大于0时用width)
        /// </summary>
        private static void Measure(Size source, int width, int height, ScaleMode mode, out Size target, out Rectangle from)
        {
            from = new Rectangle(Point.Empty, source);
            switch (mode)
            {
                case ScaleMode.W:
                    int w = width > 0 ? width : height;
                    target = new Size(w, Math.Max(1, source.Height * w / source.Width));
                    break;
                case ScaleMode.H:
                    int h = height > 0 ? height : width;
                    target = new Size(Math.Max(1, source.Width * h / source.Height), h);
                    break;
                case ScaleMode.Cut:
                    target = new Size(width, height);
                    if ((double)source.Width / source.Height > (double)width / height)
                    {
                        int cutWidth = source.Height * width / height;
                        from = new Rectangle((source.Width - cutWidth) / 2, 0, cutWidth, source.Height);
                    }
                    else
                    {
                        int cutHeight = source.Width * height / width;
                        from = new Rectangle(0, (source.Height - cutHeight) / 2, source.Width, cutHeight);
                    }
                    break;
                default:
                    target = new Size(width, height);
                    break;
            }
        }

        private static Image Scale(Image image, int width, int height, ScaleMode mode)
        {
            Size target;
            Rectangle from;
            Measure(image.Size, width, height, mode, out target, out from);
            Bitmap bitmap = new Bitmap(Math.Max(1, target.Width), Math.Max(1, target.Height));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.Clear(Color.White);
                g.DrawImage(image, new Rectangle(0, 0, bitmap.Width, bitmap.Height), from, GraphicsUnit.Pixel);
            }
            return bitmap;
        }

        /// <summary>
        /// 生成缩略图文件(JPEG)
        /// </summary>
        public static void MakeThumbnail(string originalImagePath, string thumbnailPath, int width, int height, ScaleMode mode)
        {
            using (Image original = Image.FromFile(originalImagePath))
            using (Image thumbnail = Scale(original, width, height, mode))
            {
                thumbnail.Save(thumbnailPath, ImageFormat.Jpeg);
            }
        }

        /// <summary>
        /// 宽或高超过maxSize时按缩放方式缩小，否则返回原图
        /// </summary>
        public static Image ResizeImageToAFixedSize(Image image, int maxSize, int height, ScaleMode mode)
        {
            if (image.Width <= maxSize && image.Height <= maxSize) return image;
            return Scale(image, maxSize, height > maxSize ? maxSize : height, mode);
        }
    }
}
