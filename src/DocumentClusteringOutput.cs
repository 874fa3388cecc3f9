/*
 * Holds the result of a document clustering run and converts it to and from XML. The result
 * includes cluster labels and members, cluster diameters, document and term distances, term text,
 * frequencies and weights, and document titles. Serialize starts from the element returned by
 * ResultBase.Serialize, adds a TaskName attribute, and then adds one section element per non-empty
 * collection. Instantiate takes the object returned by ResultBase.Instantiate and refills its
 * dictionaries from those same section names. The element and attribute names must therefore stay
 * identical in both methods, or data will silently drop on a round trip.
 */
namespace Components.Analytics
{
    using System;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// The DataMember properties also let a data-contract serializer carry the same data without
    /// going through the hand-written XML methods.
    /// </summary>
    [DataContract]
    public class DocumentClusteringOutput : ResultBase
    {
        // [ METHOD ] Constructor
        public DocumentClusteringOutput()
            : base(Guid.Empty, Guid.Empty)
        {
            // TaskName must not be null when Serialize runs, because the XAttribute constructor
            // rejects a null value, so a fresh instance starts with an empty string.
            this.TaskName = string.Empty;

            // Every dictionary starts empty rather than null, because Instantiate calls Add on
            // them directly and would throw a NullReferenceException on a null one.
            this.ClusterLabels = new Dictionary<int, string>();
            this.ClusteredDocs = new Dictionary<int, List<int>>();
            this.ClusterDiameters = new Dictionary<int, double>();
            this.DocDocDistances = new Dictionary<int, Dictionary<int, double>>();
            this.AllTerms = new Dictionary<int, string>();
            this.DocTermFreqs = new Dictionary<int, Dictionary<int, int>>();
            this.TermWeights = new Dictionary<int, double>();
            this.DocTitles = new Dictionary<int, string>();
            this.TermTermDistances = new Dictionary<int, Dictionary<int, double>>();
        }



        // [ METHOD ] Constructor
        public DocumentClusteringOutput(
            Guid componentID,
            Guid ticketID,
            string taskName,
            Dictionary<int, string> clusterLabels,
            Dictionary<int, List<int>> clusteredDocs,
            Dictionary<int, double> clusterDiameters,
            Dictionary<int, Dictionary<int, double>> docDocDistances,
            Dictionary<int, string> allTerms,
            Dictionary<int, Dictionary<int, int>> docTermFreqs,
            Dictionary<int, double> termWeights,
            Dictionary<int, string> docTitles,
            Dictionary<int, Dictionary<int, double>> termTermDistances)
            : base(componentID, ticketID)
        {
            // The dictionaries are stored by reference, not copied, so later changes the caller
            // makes to them show up in this object and in its serialized output.
            this.TaskName = taskName;
            this.ClusterLabels = clusterLabels;
            this.ClusteredDocs = clusteredDocs;
            this.ClusterDiameters = clusterDiameters;
            this.DocDocDistances = docDocDistances;
            this.AllTerms = allTerms;
            this.DocTermFreqs = docTermFreqs;
            this.TermWeights = termWeights;
            this.DocTitles = docTitles;
            this.TermTermDistances = termTermDistances;
        }



        // [ FIELD ]
        private string taskName;

        // [ PROPERTY ] 
        [DataMember]
        public string TaskName
        {
            get { return this.taskName; }
            set { this.taskName = value; }
        }



        // [ FIELD ]
        private Dictionary<int, string> docTitles;

        // [ PROPERTY ]
        [DataMember]
        public Dictionary<int, string> DocTitles
        {
            // The key is a document ID and the value is that document's title; Serialize writes
            // this section as Titles/Title elements.
            get { return this.docTitles; }
            set { this.docTitles = value; }
        }



        // [ FIELD ]
        private Dictionary<int, string> clusterLabels;

        // [ PROPERTY ] 
        [DataMember]
        public Dictionary<int, string> ClusterLabels
        {
            // The key is a cluster ID and the value is its label; a null label would make
            // Serialize throw when it builds the Label attribute.
            get { return this.clusterLabels; }
            set { this.clusterLabels = value; }
        }



        // [ FIELD ]
        private Dictionary<int, List<int>> clusteredDocs;

        // [ PROPERTY ] Note: Key: Cluster ID, Value: Doc ID list
        [DataMember]
        public Dictionary<int, List<int>> ClusteredDocs
        {
            // Clusters whose document list is empty still get a ClusteredDoc element, so they
            // survive a round trip.
            get { return this.clusteredDocs; }
            set { this.clusteredDocs = value; }
        }



        // [ FIELD ]
        private Dictionary<int, double> clusterDiameters;

        // [ PROPERTY ] Note: Key: Cluster ID, Value: Diameter
        [DataMember]
        public Dictionary<int, double> ClusterDiameters
        {
            // Diameters are written with double.ToString and read back with double.Parse.
            get { return this.clusterDiameters; }
            set { this.clusterDiameters = value; }
        }



        // [ FIELD ]
        private Dictionary<int, Dictionary<int, double>> docDocDistances;

        // [ PROPERTY ] Note: Key: Doc ID #1, Value: (Key: Doc ID #2, Value: Distance between docs)
        [DataMember]
        public Dictionary<int, Dictionary<int, double>> DocDocDistances
        {
            // Serialize flattens this nested map into one element per document pair, and
            // Instantiate regroups those elements by FromDocID. An inner map with no entries
            // produces no element, so its outer key is lost on a round trip.
            get { return this.docDocDistances; }
            set { this.docDocDistances = value; }
        }



        // [ FIELD ]
        private Dictionary<int, string> allTerms;

        // [ PROPERTY ] 
        [DataMember]
        public Dictionary<int, string> AllTerms
        {
            // The key is a term ID and the value is the term's text, written as the Phrase
            // attribute.
            get { return this.allTerms; }
            set { this.allTerms = value; }
        }



        // [ FIELD ]
        private Dictionary<int, Dictionary<int, int>> docTermFreqs;

        // [ PROPERTY ] Note: Key: Doc ID, Value: Term ID -> Freq Map
        [DataMember]
        public Dictionary<int, Dictionary<int, int>> DocTermFreqs
        {
            // An empty inner map still gets its own Doc element under DocTerms, so it survives a
            // round trip.
            get { return this.docTermFreqs; }
            set { this.docTermFreqs = value; }
        }



        // [ FIELD ]
        private Dictionary<int, double> termWeights;

        // [ PROPERTY ] Note: Key: Term ID, Value: Weight
        [DataMember]
        public Dictionary<int, double> TermWeights
        {
            // Weights are written with double.ToString and read back with double.Parse.
            get { return this.termWeights; }
            set { this.termWeights = value; }
        }



        // [ FIELD ]
        private Dictionary<int, Dictionary<int, double>> termTermDistances;

        // [ PROPERTY ] Note: Key: Term ID #1, Value: (Key: Term ID #2, Value: Distance between terms)
        [DataMember]
        public Dictionary<int, Dictionary<int, double>> TermTermDistances
        {
            // Serialize writes this as Term1 elements with nested Term2 children, so an empty
            // inner map is kept.
            get { return this.termTermDistances; }
            set { this.termTermDistances = value; }
        }



        // [ METHOD ] Serialize
        public override XElement Serialize()
        {
            // The sections below are appended to the element built by ResultBase, in a fixed
            // order. Instantiate looks them up by name, so their order does not matter when
            // reading.
            XElement xeRet = base.Serialize();

            // This throws if TaskName is null.
            xeRet.Add(new XAttribute("TaskName", this.TaskName));
            
            // A null or empty collection writes no section at all, and Instantiate then leaves
            // that dictionary as it already is on the new instance.
            if (this.ClusterLabels != null && this.ClusterLabels.Count > 0)
            {
                XElement xeClusterLabels = new XElement("ClusterLabels");
                xeRet.Add(xeClusterLabels);

                // Entries are written in the dictionary's enumeration order, which is not
                // guaranteed to be sorted by ID.
                foreach (int clusterID in this.ClusterLabels.Keys)
                {
                    xeClusterLabels.Add(
                        new XElement("ClusterLabel",
                            new XAttribute("ClusterID", clusterID.ToString()),
                            new XAttribute("Label", this.ClusterLabels[clusterID])));
                }
            }

            if (this.ClusteredDocs != null && this.ClusteredDocs.Count > 0)
            {
                XElement xeClusteredDocs = new XElement("ClusteredDocs");
                xeRet.Add(xeClusteredDocs);

                foreach (int clusterID in this.ClusteredDocs.Keys)
                {
                    XElement xeClusteredDoc = new XElement("ClusteredDoc", new XAttribute("ClusterID", clusterID.ToString()));
                    xeClusteredDocs.Add(xeClusteredDoc);

                    // The list order is kept, because Instantiate rebuilds the list by appending
                    // Doc elements in document order.
                    foreach (int docID in this.ClusteredDocs[clusterID])
                    {
                        xeClusteredDoc.Add(new XElement(
                            "Doc",
                            new XAttribute("DocID", docID.ToString())));
                    }
                }
            }

            if (this.ClusterDiameters != null && this.ClusterDiameters.Count > 0)
            {
                XElement xeClusterDiameters = new XElement("ClusterDiameters");
                xeRet.Add(xeClusterDiameters);

                foreach (int clusterID in this.ClusterDiameters.Keys)
                {
                    xeClusterDiameters.Add(
                        new XElement(
                            "ClusterDiameter",
                            new XAttribute("ClusterID", clusterID.ToString()),
                            new XAttribute("Diameter", this.ClusterDiameters[clusterID].ToString())));
                }
            }
            
            // Unlike the other nested maps, this one becomes a flat list. For example, {1: {2:
            // 0.5, 3: 0.7}} yields two DocDocDistance elements, (From 1, To 2, 0.5) and (From 1,
            // To 3, 0.7).
            if (this.DocDocDistances != null && this.DocDocDistances.Count > 0)
            {
                XElement xeDocDocDistances = new XElement("DocDocDistances");
                xeRet.Add(xeDocDocDistances);

                foreach (int fromDocID in this.DocDocDistances.Keys)
                {
                    foreach (int toDocID in this.DocDocDistances[fromDocID].Keys)
                    {
                        xeDocDocDistances.Add(
                            new XElement(
                                "DocDocDistance",
                                new XAttribute("FromDocID", fromDocID.ToString()),
                                new XAttribute("ToDocID", toDocID.ToString()),
                                new XAttribute("Distance", this.DocDocDistances[fromDocID][toDocID].ToString())));
                    }
                }
            }
            
            if (this.AllTerms != null && this.AllTerms.Count > 0)
            {
                XElement xeAllTerms = new XElement("AllTerms");
                xeRet.Add(xeAllTerms);

                foreach (int termID in this.AllTerms.Keys)
                {
                    xeAllTerms.Add(
                        new XElement(
                            "Term",
                            new XAttribute("TermID", termID.ToString()),
                            new XAttribute("Phrase", this.AllTerms[termID])));
                }
            }

            // The section is named DocTerms, but each child reuses the element name Doc.
            // Instantiate keeps it apart from the Doc elements under ClusteredDocs by always
            // choosing the parent section first.
            if (this.DocTermFreqs != null && this.DocTermFreqs.Count > 0)
            {
                XElement xeDocTerms = new XElement("DocTerms");
                xeRet.Add(xeDocTerms);

                foreach (int docID in this.DocTermFreqs.Keys)
                {
                    XElement xeDoc = new XElement("Doc", new XAttribute("DocID", docID.ToString()));
                    xeDocTerms.Add(xeDoc);

                    foreach(int termID in this.DocTermFreqs[docID].Keys)
                    {
                        // Here the int TermID and the double Distance further down are passed to
                        // XAttribute unformatted, while the other numeric values in this method go
                        // through ToString.
                        xeDoc.Add(
                            new XElement(
                                "DocTerm",
                                new XAttribute("TermID", termID),
                                new XAttribute("TermFreq", this.DocTermFreqs[docID][termID].ToString())));
                    }
                }
            }

            if (this.TermWeights != null && this.TermWeights.Count > 0)
            {
                XElement xeTermWeights = new XElement("TermWeights");
                xeRet.Add(xeTermWeights);

                foreach (int termID in this.TermWeights.Keys)
                {
                    xeTermWeights.Add(
                        new XElement(
                            "TermWeight",
                            new XAttribute("TermID", termID.ToString()),
                            new XAttribute("Weight", this.TermWeights[termID].ToString())));
                }
            }
            
            // The section is written as Titles/Title, not as DocTitles, and Instantiate reads it
            // under the same names.
            if (this.DocTitles != null && this.DocTitles.Count > 0)
            {
                XElement xeTitles = new XElement("Titles");
                xeRet.Add(xeTitles);

                foreach (int docID in this.DocTitles.Keys)
                {
                    xeTitles.Add(
                        new XElement(
                            "Title",
                            new XAttribute("DocID", docID.ToString()),
                            new XAttribute("Title", this.DocTitles[docID])));
                }
            }

            if (this.TermTermDistances != null && this.TermTermDistances.Count > 0)
            {
                XElement xeTermDistances = new XElement("TermDistances");
                xeRet.Add(xeTermDistances);

                foreach (int termID1 in this.TermTermDistances.Keys)
                {
                    XElement xeTerm1 = new XElement("Term1", new XAttribute("TermID", termID1.ToString()));
                    xeTermDistances.Add(xeTerm1);

                    foreach (int termID2 in this.TermTermDistances[termID1].Keys)
                    {
                        xeTerm1.Add(
                            new XElement(
                                "Term2",
                                new XAttribute("TermID", termID2.ToString()),
                                new XAttribute("Distance", this.TermTermDistances[termID1][termID2])));
                    }
                }
            }
            // The returned element holds ResultBase's content plus only the sections that had
            // data.
            return xeRet;
        }



        // [ METHOD ] Instantiate
        public override ResultBase Instantiate(XElement xe)
        {
            // The cast requires the base method to return a DocumentClusteringOutput, or an
            // InvalidCastException follows. Its dictionaries must be non-null, because every loop
            // below calls Add on them.
            DocumentClusteringOutput documentClusteringOutput = (DocumentClusteringOutput)base.Instantiate(xe);
            // TaskName is the only attribute this method requires at the top level. If it is
            // missing, Attribute returns null and reading Value throws.
            documentClusteringOutput.TaskName = xe.Attribute("TaskName").Value;

            // Elements on a missing section yields nothing, so an absent section simply adds no
            // entries. Each entry adds to whatever the dictionary already holds.
            foreach (XElement xeClusterLabel in xe.Elements("ClusterLabels").Elements("ClusterLabel"))
            {
                int clusterID = int.Parse(xeClusterLabel.Attribute("ClusterID").Value);
                string label = xeClusterLabel.Attribute("Label").Value;

                // Dictionary.Add throws an ArgumentException on a repeated cluster ID, whether it
                // comes twice from the XML or was already present on the instance.
                documentClusteringOutput.ClusterLabels.Add(clusterID, label);
            }

            // Each ClusteredDoc rebuilds one list, with its Doc children kept in document order.
            foreach (XElement xeClusteredDoc in xe.Elements("ClusteredDocs").Elements("ClusteredDoc"))
            {
                int clusterID = int.Parse(xeClusteredDoc.Attribute("ClusterID").Value);
                List<int> docIDs = new List<int>();

                foreach (XElement xeDoc in xeClusteredDoc.Elements("Doc"))
                {
                    int docID = int.Parse(xeDoc.Attribute("DocID").Value);
                    docIDs.Add(docID);
                }

                documentClusteringOutput.ClusteredDocs.Add(clusterID, docIDs);
            }

            // A Diameter that double.Parse cannot read throws a FormatException and stops the
            // whole load.
            foreach (XElement xeClusterDiameter in xe.Elements("ClusterDiameters").Elements("ClusterDiameter"))
            {
                int clusterID = int.Parse(xeClusterDiameter.Attribute("ClusterID").Value);
                double diameter = double.Parse(xeClusterDiameter.Attribute("Diameter").Value);

                documentClusteringOutput.ClusterDiameters.Add(clusterID, diameter);
            }

            // In the worked example above, the first element finds no entry for document 1 and
            // takes the else branch to create one. The second element finds that entry and adds
            // document 3 to it.
            foreach (XElement xeDocDocDistance in xe.Elements("DocDocDistances").Elements("DocDocDistance"))
            {
                int fromDocID = int.Parse(xeDocDocDistance.Attribute("FromDocID").Value);
                int toDocID = int.Parse(xeDocDocDistance.Attribute("ToDocID").Value);
                double distance = double.Parse(xeDocDocDistance.Attribute("Distance").Value);

                if (documentClusteringOutput.DocDocDistances.ContainsKey(fromDocID))
                {
                    // A repeated (From, To) pair throws here, because Add does not overwrite an
                    // existing key.
                    documentClusteringOutput.DocDocDistances[fromDocID].Add(toDocID, distance);
                }
                else
                {
                    Dictionary<int, double> distances = new Dictionary<int, double>();
                    distances.Add(toDocID, distance);
                    documentClusteringOutput.DocDocDistances.Add(fromDocID, distances);
                }
            }

            // Terms are read from AllTerms/Term, which is separate from the Term1 elements under
            // TermDistances.
            foreach (XElement xeTerm in xe.Elements("AllTerms").Elements("Term"))
            {
                int termID = int.Parse(xeTerm.Attribute("TermID").Value);
                string phrase = xeTerm.Attribute("Phrase").Value;

                documentClusteringOutput.AllTerms.Add(termID, phrase);
            }

            // Each Doc element becomes one inner map. A repeated TermID inside the same Doc makes
            // Add throw.
            foreach (XElement xeDoc in xe.Elements("DocTerms").Elements("Doc"))
            {
                int docID = int.Parse(xeDoc.Attribute("DocID").Value);
                Dictionary<int, int> termID2Freq = new Dictionary<int, int>();

                foreach (XElement xeDocTerm in xeDoc.Elements("DocTerm"))
                {
                    int termID = int.Parse(xeDocTerm.Attribute("TermID").Value);
                    int termFreq = int.Parse(xeDocTerm.Attribute("TermFreq").Value);

                    termID2Freq.Add(termID, termFreq);
                }

                documentClusteringOutput.DocTermFreqs.Add(docID, termID2Freq);
            }

            // Weights are read with double.Parse, matching the double.ToString used by Serialize.
            foreach (XElement xeTermWeight in xe.Elements("TermWeights").Elements("TermWeight"))
            {
                int termID = int.Parse(xeTermWeight.Attribute("TermID").Value);
                double weight = double.Parse(xeTermWeight.Attribute("Weight").Value);

                documentClusteringOutput.TermWeights.Add(termID, weight);
            }

            // Titles are read from the Titles section, matching the name Serialize writes.
            foreach (XElement xeTitle in xe.Elements("Titles").Elements("Title"))
            {
                int docID = int.Parse(xeTitle.Attribute("DocID").Value);
                string title = xeTitle.Attribute("Title").Value;

                documentClusteringOutput.DocTitles.Add(docID, title);
            }

            // Each Term1 builds a complete inner map before adding it, so a repeated Term1 TermID
            // throws at the outer Add.
            foreach (XElement xeTerm1 in xe.Elements("TermDistances").Elements("Term1"))
            {
                int termID1 = int.Parse(xeTerm1.Attribute("TermID").Value);

                Dictionary<int, double> distances = new Dictionary<int, double>();

                foreach (XElement xeTerm2 in xeTerm1.Elements("Term2"))
                {
                    int termID2 = int.Parse(xeTerm2.Attribute("TermID").Value);
                    // Written through XAttribute, which formats with XmlConvert in any culture.
                    double distance = XmlConvert.ToDouble(xeTerm2.Attribute("Distance").Value);

                    distances.Add(termID2, distance);
                }

                documentClusteringOutput.TermTermDistances.Add(termID1, distances);
            }

            // Any parse failure, missing attribute or duplicate key above throws before this
            // point, so the caller never receives a partly filled object.
            return documentClusteringOutput;
        }
    }
}
