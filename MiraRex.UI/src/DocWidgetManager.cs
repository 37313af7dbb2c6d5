/*
 * Keeps each document in three places: a private list, the widget view's Documents collection and
 * the first stack group's Items. Adds append to all three, and removals find a document by caption
 * in the private list and remove that instance from all three.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public class DocWidgetManager
    {
        private WidgetView _widgetView;
        /// <summary>
        /// Lookups for removal by caption go through this list.
        /// </summary>
        private List<Document> _documents = new List<Document>();

        public DocWidgetManager(WidgetView wv)
        {
            _widgetView = wv;
        }

        public void AddDocument(Document document)
        {
            this._widgetView.Documents.Add(document);
            
            _documents.Add(document);
            // Every added document goes to the first stack group, so the view needs a group at
            // index 0.
            StackGroup stackGroup = _widgetView.StackGroups[0];
            stackGroup.Items.Add(document);
        }

        public void AddRangeDocument(IEnumerable<Document> documents)
        {
            _documents.AddRange(documents);

            _widgetView.Documents.AddRange(documents);

            foreach(Document doc in documents){
            
                StackGroup stackGroup = _widgetView.StackGroups[0];
                stackGroup.Items.Add(doc);
            }

        }

        public void RemoveDocument(string caption)
        {
            // Exact, case-sensitive match; each call removes only the first document with that
            // caption, and an unknown caption does nothing.
            Document doc = _documents.FirstOrDefault(x => x.Caption.Equals(caption));
            if (doc != null)
            {
                this._widgetView.StackGroups[0].Items.Remove(doc);
                this._widgetView.Documents.Remove(doc);
                _documents.Remove(doc);
            }
        }

        public void RemoveRangeDocument(IEnumerable <string> captions)
        {
            foreach(string caption in captions){
                RemoveDocument(caption);
            }
        }

        public void RemoveAll()
        {
            // Captions are copied first so that removals don't change the Documents collection
            // while it is being looped over.
            List<string> captions = new List<string>();
            foreach(var doc in _widgetView.Documents){
                captions.Add(doc.Caption);
            }

            foreach (string item in captions)
            {
                RemoveDocument(item);
            }
        }
    }
}
