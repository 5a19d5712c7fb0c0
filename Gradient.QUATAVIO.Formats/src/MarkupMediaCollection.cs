/*
 * Holds a list of MarkupMedia and manages placeholder image files for them in the ImgTempPath
 * folder. CreateTempImages gives each item a file and points its TempPath at it; DeleteTempImages
 * later removes the files those TempPath values name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Gradient.QUATAVIO.Formats
{
    public sealed class MarkupMediaCollection
    {
        public List<MarkupMedia> Items;

        public string ImgTempPath { get; set; }

        public MarkupMediaCollection()
        {
            Items = new List<MarkupMedia>();
            ImgTempPath = "";
            IsBase64Mode = false;
        }

        public MarkupMediaCollection(string imgTempPath)
        {
            Items = new List<MarkupMedia>();
            ImgTempPath = imgTempPath;
        }

        public bool IsBase64Mode { get; set; }

        /// <summary>
        /// Writes the same 1x1 PNG for each item as ImgTempPath + new GUID + "_" + ID + ".png". The
        /// path is joined by plain concatenation, so ImgTempPath needs its trailing separator. The
        /// first failure returns false, and items already handled keep their new paths.
        /// </summary>
        public bool CreateTempImages()
        {
            try
            {
                if (System.IO.Directory.Exists(ImgTempPath) == false)
                {
                    System.IO.Directory.CreateDirectory(ImgTempPath);
                }
            }
            catch
            {
                return false;
            }

            System.Drawing.Bitmap bitmap = new Bitmap(1, 1);
            foreach (var item in Items)
            {
                try
                {
                    string fileName = ImgTempPath + Guid.NewGuid().ToString() + "_" + item.ID + ".png";
                    bitmap.Save(fileName, System.Drawing.Imaging.ImageFormat.Png);
                    item.TempPath = fileName;
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Deletes the file at each non-empty TempPath and returns false at the first failure,
        /// leaving the files of later items in place.
        /// </summary>
        public bool DeleteTempImages()
        {
            try
            {
                if (System.IO.Directory.Exists(ImgTempPath) == false)
                {
                    System.IO.Directory.CreateDirectory(ImgTempPath);
                }
            }
            catch
            {
                return false;
            }

            foreach (var item in Items)
            {
                try
                {
                    if (string.IsNullOrEmpty(item.TempPath) == false)
                        System.IO.File.Delete(item.TempPath);
                }
                catch
                {
                    return false;
                }
            }
            return true;
        }


    }
}
