/*
 * Reads a playlist XML file in two forward-only passes and writes its tracks out as M3U or PLS
 * text. The first pass counts media elements and keeps the zpl version attribute, the meta values
 * chosen by their name attribute, and the title text. The second pass fills one row per media
 * element with six attribute strings. Both writers read only the item array, so the constructor
 * must finish before either is called, and each writer overwrites its destination file.
 */
using System;
using System.Xml;
using System.IO;

namespace ConvertZPL
{
    public class ZunePlaylist
    {
        /// <summary>
        /// Each meta value stays null when no meta element carries the matching name, and a later
        /// element with the same name replaces an earlier one.
        /// </summary>
        private string _MetaGenerator;
        private string _MetaItemCount;
        private string _MetaTotalDuration;
        private string _MetaAverageRating;

        private string _Title;

        private string _ZPLVersion;

        /// <summary>
        /// One row per media element in document order; columns 0 to 5 hold src, albumTitle,
        /// albumArtist, trackTitle, trackArtist and duration, each null where the attribute is
        /// absent.
        /// </summary>
        private string[,] _ItemList;


        public ZunePlaylist(string zplPath)
        {
            var textreader = new XmlTextReader(zplPath);
            // With no resolver, external resources referenced from the file are not loaded.
            textreader.XmlResolver = null;
            // The first node is read here and never examined, so the loop starts its checks at the
            // second node.
            textreader.Read();
            int mediaCount = 0;

            while (textreader.Read())
            {
                var NodeType = textreader.NodeType;
                if (NodeType == XmlNodeType.Element && textreader.Name == "media")
                {
                    mediaCount++;
                }
                if (NodeType == XmlNodeType.Element && textreader.Name == "zpl")
                {
                    _ZPLVersion = textreader.GetAttribute("version");
                }
                if (NodeType == XmlNodeType.Element && textreader.Name == "meta")
                {
                    if (textreader.GetAttribute("name") == "generator")
                    {
                        _MetaGenerator = textreader.GetAttribute("content");
                    }
                    if (textreader.GetAttribute("name") == "itemCount")
                    {
                        _MetaItemCount = textreader.GetAttribute("content");
                    }
                    if (textreader.GetAttribute("name") == "totalDuration")
                    {
                        _MetaTotalDuration = textreader.GetAttribute("content");
                    }
                    if (textreader.GetAttribute("name") == "averageRating")
                    {
                        _MetaAverageRating = textreader.GetAttribute("content");
                    }
                }
                if (NodeType == XmlNodeType.Element && textreader.Name == "title")
                {
                    // ReadString gathers the element's text up to its first child element; any
                    // title element in the document is taken, and the last one wins.
                    _Title = textreader.ReadString();
                }

            }

            // The reader is forward-only, so it is closed and a fresh one is opened for the second
            // pass.
            textreader.Close();


            // The item array is sized from the media elements counted in the first pass, whatever
            // the itemCount meta value says.
            _ItemList = new string[mediaCount,6];

            // i is the row, one per media element; y is the column and goes back to 0 after each
            // row.
            int i = 0;
            int y = 0;


            textreader = new XmlTextReader(zplPath);
            textreader.XmlResolver = null;
            textreader.Read();
            while (textreader.Read())
            {
                if (textreader.NodeType == XmlNodeType.Element && textreader.Name == "media")
                {
                    // GetAttribute gives null for a missing attribute, so that cell stays null.
                    _ItemList.SetValue(textreader.GetAttribute("src"), i, y);
                    y++;
                    _ItemList.SetValue(textreader.GetAttribute("albumTitle"), i, y);
                    y++;
                    _ItemList.SetValue(textreader.GetAttribute("albumArtist"), i, y);
                    y++;
                    _ItemList.SetValue(textreader.GetAttribute("trackTitle"), i, y);
                    y++;
                    _ItemList.SetValue(textreader.GetAttribute("trackArtist"), i, y);
                    y++;
                    _ItemList.SetValue(textreader.GetAttribute("duration"), i, y);
                    y++;
                    i++;
                    y = 0;
                }

            }

            textreader.Close();
                
        }


        /// <summary>
        /// Writes an INI-style playlist: a header, the entry count taken from the array's first
        /// dimension, File, Title and Length keys for each row, and a Version line last.
        /// </summary>
        public void ConvertToPLS(string dest)
        {
            StreamWriter sw = new StreamWriter(dest);

            sw.WriteLine("[playlist]");
            sw.WriteLine("NumberOfEntries=" + this.ItemList.GetLength(0).ToString());

            for (int i = 0; i < this.ItemList.GetLength(0); i++)
            {
                // Duration is read as milliseconds and truncated to whole seconds, so 245760 gives
                // 245; a null duration converts to 0, while non-numeric text throws
                // FormatException.
                int length = Convert.ToInt32(this.ItemList[i, 5]) / 1000;

                // Entries are numbered from one, so the first track is File1, Title1 and Length1.
                sw.WriteLine("File" + (i + 1).ToString() + "=" + this.ItemList[i, 0]);
                // The title is trackArtist, then " - ", then trackTitle; a null part adds nothing,
                // so a missing artist gives " - Song".
                sw.WriteLine("Title" + (i + 1).ToString() + "=" + this.ItemList[i, 4] + " - " + this.ItemList[i, 3]);
                sw.WriteLine("Length" + (i + 1).ToString() + "=" + length.ToString());
            }


            sw.WriteLine("Version=2");

            // Close flushes the buffered lines to the file.
            sw.Close();
            sw.Dispose();
            
        }

        /// <summary>
        /// Writes the header line, then for each row an info line with seconds and display title
        /// followed by the file path line.
        /// </summary>
        public void ConvertToM3U(string dest)
        {
            StreamWriter sw = new StreamWriter(dest);

            sw.WriteLine("#EXTM3U");

            for (int i = 0; i < this.ItemList.GetLength(0); i++)
            {
                int length = Convert.ToInt32(this.ItemList[i, 5]) / 1000;

                // For a row with duration 245760, artist Band and title Song this writes
                // "#EXTINF:245,Band - Song".
                sw.WriteLine("#EXTINF:" + length.ToString() + "," + this.ItemList[i, 4] + " - " + this.ItemList[i, 3]);
                sw.WriteLine(this.ItemList[i, 0]);
            }
            sw.Close();
            sw.Dispose();

        }


        /// <summary>
        /// The stored array itself is returned, so a caller that changes a cell changes what the
        /// writers output.
        /// </summary>
        public string[,] ItemList 
        { 
            get { return _ItemList; }
        }



        public string MetaGenerator
        {
            get { return _MetaGenerator; }
        }

        public string MetaItemCount
        {
            get { return _MetaItemCount; }
        }

        public string MetaTotalDuration
        {
            get { return _MetaTotalDuration; }
        }

        public string MetaAverageRating
        {
            get { return _MetaAverageRating; }
        }

        public string Title
        {
            get { return _Title; }
        }

        public string ZPLVersion
        {
            get { return _ZPLVersion; }
            
        }
        



    }
}
