/*
 * Reads vector drawings into coordinate contours and labels, rewrites every coordinate of a
 * drawing into another coordinate system and saves it, and pages through a remote client search.
 * The first OpenStore turns each entity kind into one contour group and appends points and texts
 * to the caller's label list. The second loads, converts and saves a drawing. The click handler
 * toggles the `ue` flag and starts a FileType job on a new thread. The paging OpenStore keeps
 * fetching while `ue` stays true, and clicking again clears it so paging stops at the next page
 * boundary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using netDxf;

namespace a
{
    internal partial class CommandStack : Form
    {
        /// <summary>
        /// Fills `labels` in place and returns contours. Each SymbolEditor holds the drawing X in
        /// variableCache and Y in pathMap. Any Z value is dropped.
        /// </summary>
        List<DeviceConverter> OpenStore(string fileName, ref List<SymbolEditor> labels)
        {
            var document = netDxf.DxfDocument.Load(fileName);
            // If the load returns null, the user is told the file is in use and an empty list
            // comes back. `labels` is left untouched.
            if (document == null)
            {
                DialogResult answer;
                answer = System.Windows.Forms.MessageBox.Show(
"Извините, файл " + fileName +
" используется другим приложением." + " " +
"Закройте приложение, которое использует этот файл" +
" и попробуйте еще раз.", "Ошибка", System.Windows.Forms.MessageBoxButtons.OK
, MessageBoxIcon.Error);

                if (answer == DialogResult.OK)
                {
                    // Progress is reported as 100 with three zero counters and an error caption,
                    // and then QueueSettings.OpenStore gets the same `xn`.
                    xn.ReportProgress(100, new object[]
                            {
                                0,
                                0,
                                0,
                                "Ошибка",
                            });
                    QueueSettings.OpenStore(xn);
                }
                return new List<DeviceConverter>();
            }

            var contours = new List<DeviceConverter>();
            // One DeviceConverter collects every contour of one entity kind. A group is added only
            // when it holds at least one contour, and a fresh group is started after each add.
            // Group positions therefore shift when a kind is absent: a drawing with only lines and
            // lightweight polylines yields two groups, not four.
            var group = new DeviceConverter();

            foreach (var polyline in document.LwPolylines)
            {
                var contour = new ResourceDictionary();
                foreach (var vertex in polyline.Vertexes)
                {
                    contour.variableCache.Add(new SymbolEditor { variableCache = vertex.Location.X, pathMap = vertex.Location.Y });
                }
                group.ads.Add(contour);
            }
            if (group.ads.Count > 0)
            {
                contours.Add(group);
                group = new DeviceConverter();
            }

            foreach (var polyline in document.Polylines)
            {
                var contour = new ResourceDictionary();
                foreach (var vertex in polyline.Vertexes)
                {
                    contour.variableCache.Add(new SymbolEditor { variableCache = vertex.Location.X, pathMap = vertex.Location.Y });
                }
                group.ads.Add(contour);
            }
            if (group.ads.Count > 0)
            {
                contours.Add(group);
                group = new DeviceConverter();
            }

            foreach (var mline in document.MLines)
            {
                var contour = new ResourceDictionary();
                foreach (var vertex in mline.Vertexes)
                {
                    contour.variableCache.Add(new SymbolEditor { variableCache = vertex.Position.X, pathMap = vertex.Position.Y });
                }
                group.ads.Add(contour);
            }
            if (group.ads.Count > 0)
            {
                contours.Add(group);
                group = new DeviceConverter();
            }

            // A line becomes a two-point contour, start first and end second.
            foreach (var line in document.Lines)
            {
                var contour = new ResourceDictionary();
                contour.variableCache.Add(new SymbolEditor { variableCache = line.StartPoint.X, pathMap = line.StartPoint.Y });
                contour.variableCache.Add(new SymbolEditor { variableCache = line.EndPoint.X, pathMap = line.EndPoint.Y });
                group.ads.Add(contour);
            }
            if (group.ads.Count > 0)
            {
                contours.Add(group);
                group = new DeviceConverter();
            }

            foreach (var point in document.Points)
            {
                // Points carry an empty label text. MText and Text entities carry their Value, so
                // a label is a located string.
                labels.Add(new SymbolEditor { variableCache = point.Location.X, pathMap = point.Location.Y, adk = string.Empty });
            }

            foreach (var text in document.MTexts)
            {
                labels.Add(new SymbolEditor { variableCache = text.Position.X, pathMap = text.Position.Y, adk = text.Value });
            }

            foreach (var text in document.Texts)
            {
                labels.Add(new SymbolEditor { variableCache = text.Position.X, pathMap = text.Position.Y, adk = text.Value });
            }

            return contours;
        }

        /// <summary>
        /// The drawing at `sourceFile` is changed in memory entity by entity and written to
        /// `targetFile`. The source file on disk is never written.
        /// </summary>
        bool OpenStore(string sourceFile, string targetFile, CommandDictionary sourceSystem, CommandDictionary targetSystem, TextFileProvider sourceParameters, TextFileProvider targetParameters, bool applyCorrection)
        {
            var ChangedText = 0;

            var document = netDxf.DxfDocument.Load(sourceFile);
            if (document == null)
            {
                DialogResult answer;
                answer = System.Windows.Forms.MessageBox.Show(
"Извините, файл " + sourceFile +
" используется другим приложением." + " " +
"Закройте приложение, которое использует этот файл" +
" и попробуйте еще раз.", "Ошибка", System.Windows.Forms.MessageBoxButtons.OK
, MessageBoxIcon.Error);

                if (answer == DialogResult.OK)
                {
                    xn.ReportProgress(100, new object[]
                {
                    0,
                    0,
                    0,
                    "Ошибка",
                });
                    QueueSettings.OpenStore(xn);
                }
                return false;
            }

            foreach (var polyline in document.LwPolylines)
            {
                int index;

                for (index = 0; index < polyline.Vertexes.Count; index++)
                {
                    var vertex = polyline.Vertexes[index];
                    // Coordinates go to BitmapLoader.OpenStore as strings built by ToString with
                    // the current culture, along with the source and target system and parameter
                    // objects.
                    var point = BitmapLoader.OpenStore(vertex.Location.X.ToString(), vertex.Location.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                    if (applyCorrection)
                    {
                        // With `applyCorrection` set, the converted point is passed once more
                        // through the OpenStore overload together with the `um` field. The same
                        // step is repeated for every entity kind below.
                        point = OpenStore(point, um);
                    }
                    // The result's pathMap becomes the new X and its variableCache the new Y, the
                    // reverse of the order the first OpenStore uses when reading a drawing.
                    vertex.Location = new netDxf.Vector2(point.pathMap, point.variableCache);
                    polyline.Vertexes[index] = vertex;
                }
            }

            foreach (var polyline in document.Polylines)
            {
                int index;

                for (index = 0; index < polyline.Vertexes.Count; index++)
                {
                    var vertex = polyline.Vertexes[index];
                    var point = BitmapLoader.OpenStore(vertex.Location.X.ToString(), vertex.Location.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                    if (applyCorrection)
                    {
                        point = OpenStore(point, um);
                    }
                    // Polylines, lines, points and texts get 3D positions with Z forced to 0, so
                    // any elevation in the source drawing is lost.
                    vertex.Location = new netDxf.Vector3(point.pathMap, point.variableCache, 0);
                    polyline.Vertexes[index] = vertex;
                }
            }

            foreach (var mline in document.MLines)
            {
                int index;

                for (index = 0; index < mline.Vertexes.Count; index++)
                {
                    var vertex = mline.Vertexes[index];
                    var point = BitmapLoader.OpenStore(vertex.Position.X.ToString(), vertex.Position.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                    if (applyCorrection)
                    {
                        point = OpenStore(point, um);
                    }
                    vertex.Position = new netDxf.Vector2(point.pathMap, point.variableCache);
                    mline.Vertexes[index] = vertex;
                }
            }

            foreach (var line in document.Lines)
            {
                // Start and end are converted separately, so a line makes two conversion calls.
                var point = BitmapLoader.OpenStore(line.StartPoint.X.ToString(), line.StartPoint.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                if (applyCorrection)
                {
                    point = OpenStore(point, um);
                }
                line.StartPoint = new netDxf.Vector3(point.pathMap, point.variableCache, 0);
                point = BitmapLoader.OpenStore(line.EndPoint.X.ToString(), line.EndPoint.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                if (applyCorrection)
                {
                    point = OpenStore(point, um);
                }
                line.EndPoint = new netDxf.Vector3(point.pathMap, point.variableCache, 0);
            }

            foreach (var entity in document.Points)
            {
                var point = BitmapLoader.OpenStore(entity.Location.X.ToString(), entity.Location.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                if (applyCorrection)
                {
                    point = OpenStore(point, um);
                }
                entity.Location = new netDxf.Vector3(point.pathMap, point.variableCache, 0);
            }

            foreach (var text in document.MTexts)
            {
                var point = BitmapLoader.OpenStore(text.Position.X.ToString(), text.Position.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                if (applyCorrection)
                {
                    point = OpenStore(point, um);
                }
                text.Position = new netDxf.Vector3(point.pathMap, point.variableCache, 0);
            }

            foreach (var text in document.Texts)
            {
                var point = BitmapLoader.OpenStore(text.Position.X.ToString(), text.Position.Y.ToString(), string.Empty, sourceSystem, targetSystem, sourceParameters, targetParameters);
                if (applyCorrection)
                {
                    point = OpenStore(point, um);
                }
                text.Position = new netDxf.Vector3(point.pathMap, point.variableCache, 0);
            }
            bool returnOfSave = document.Save(targetFile, ChangedText != 0);
            return returnOfSave;
        }

        /// <summary>
        /// A single button toggles start and stop through `ue`, and its caption switches between
        /// "Стоп" and "Старт" to match.
        /// </summary>
        void OpenStore(object sender, System.EventArgs e)
        {
            if (!ue)
            {
                System.Threading.Thread thread;

                FileType job = new FileType();
                job.aet = this;

                managerCollection.Text = "Стоп";
                // `ue` is set before the thread starts, because the paging loop returns as soon as
                // it sees `ue` false.
                ue = true;
                job.variableCache = new List<string>();
                // Both job lists come from the same VectorEventArgs.OpenStore(aas) value. The
                // variableCache list is made distinct two lines below, while pathMap keeps its
                // duplicates.
                job.variableCache = XmlFileOptions.DetachImage(VectorEventArgs.OpenStore(aas));
                aau.Text = "";
                aar.Text = "";

                job.pathMap = new List<string>();
                job.pathMap.AddRange(XmlFileOptions.AttachReference(VectorEventArgs.OpenStore(aas)));
                job.variableCache = job.variableCache.Distinct().ToList();
                job.urlHandle = new List<string>();

                // The work runs on a separate thread. This handler returns at once and keeps no
                // reference to the thread, so stopping only happens through `ue`.
                thread = new System.Threading.Thread(job.OpenStore);
                thread.Start();
                return;
            }

            // Clicking while running only clears the flag. The worker ends at its next check, and
            // results gathered so far are returned.
            ue = false;
            managerCollection.Text = "Старт";
        }

        /// <summary>
        /// Fetches one page of up to 200 results for the given token. The last parsed item becomes
        /// the next token and also stays in the returned list.
        /// </summary>
        List<string> OpenStore(string query, ref string token, int attempt)
        {
            List<string> result = new List<string>();
            try
            {
                string encodedToken = AddinDesigner.OpenStore(token);
                string url;

                url = string.Concat(new string[]
                {
                    "https://clients.example/api/v2/clients/publicsearch/?query=",
                    AddinDesigner.OpenStore(query),
                    "&token=",
                    encodedToken,
                    "&limit=200&offset=0",
                });
                BackgroundWorker worker = null;
                var response = OpenStore(url, ref worker, System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
                result.AddRange(AddinTable.OpenStore(response));
                // An empty response makes this index throw. That is caught like a network failure,
                // so an empty page counts as a failed attempt.
                token = result[result.Count - 1];
            }
            catch
            {
                // Called with attempt 1, so there are at most three tries (1, 2, 3), with no delay
                // between them. After the third failure an empty list comes back and `token` is
                // unchanged.
                if (attempt != 3)
                {
                    attempt += 1;
                    result.AddRange(this.OpenStore(query, ref token, attempt));
                }
            }

            return result;
        }

        /// <summary>
        /// Gathers every page of the search. When `total` is -1, the count is first asked of the
        /// server.
        /// </summary>
        List<string> OpenStore(string query, int total = -1)
        {
            Action refresh = null;
            FunctionHelper helper = new FunctionHelper();
            helper.aew = total;
            helper.aev = this;
            if (helper.aew == -1)
            {
                helper.aew = GetTotalCount(query, 0);
            }

            helper.variableCache = new List<string>();
            // The page count is the total divided by 200 and rounded up: 450 gives 3 pages, 400
            // gives 2, and 0 gives no pages and an empty result.
            int pages = (int)Math.Ceiling(helper.aew / 200.0);
            string token = string.Empty;

            for (int page = 0; page < pages; page++)
            {
                if (refresh == null)
                {
                    // The delegate is created once and then run through Invoke on the form's
                    // thread on every page. Invoke blocks until helper.OpenStore has finished.
                    refresh = new Action(helper.OpenStore);
                }
                this.Invoke(refresh);
                if (!ue)
                {
                    return helper.variableCache;
                }

                var previousToken = token;
                // Each page starts from the token the previous page left. The first page uses an
                // empty token.
                helper.variableCache.AddRange(this.OpenStore(query, ref token, 1));
                // An unchanged token means the page fetch failed, so the page is retried.
                // Persistent failures keep repeating the same page until `ue` is cleared.
                if (previousToken == token)
                {
                    page--;
                }
            }

            return helper.variableCache;
        }

        /// <summary>
        /// Asks the server only for the result total by requesting zero items.
        /// </summary>
        int GetTotalCount(string query, int attempt)
        {
            int count = 0;
            try
            {
                var response = new Dictionary<string, int>();
                string url = string.Concat("https://clients.example/api/v2/clients/publicsearch/?query=", AddinDesigner.OpenStore(query), "&limit=0&offset=0");
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                serializer.MaxJsonLength = int.MaxValue;
                BackgroundWorker worker = null;
                string json = OpenStore(url, ref worker, System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
                // The whole JSON object must map to string-to-int pairs. Any value that is not an
                // int throws and is treated as a failed try.
                response = serializer.Deserialize<Dictionary<string, int>>(json);
                count = response["total"];
            }
            catch
            {
                // Started with attempt 0, this allows four tries (0 to 3). After the last one a
                // message box is shown and 0 is returned, which leads the paging loop to fetch
                // nothing.
                if (attempt == 3)
                {
                    DialogResult answer = MessageBox.Show("Не удалось получить данные с сервера.");
                }
                else
                {
                    attempt += 1;
                    return GetTotalCount(query, attempt);
                }
            }
            return count;
        }

        /// <summary>
        /// Works the same way as the token page fetch above: same request, token update and
        /// up-to-three tries, but it retries through itself.
        /// </summary>
        List<string> DetachImage(string query, ref string token, int attempt)
        {
            List<string> result = new List<string>();
            try
            {
                string encodedToken = AddinDesigner.OpenStore(token);
                string url;

                url = string.Concat(new string[]
                {
                "https://clients.example/api/v2/clients/publicsearch/?query=",
                AddinDesigner.OpenStore(query),
                "&token=",
                encodedToken,
                "&limit=200&offset=0",
                });
                BackgroundWorker worker = null;
                var response = OpenStore(url, ref worker, System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
                result.AddRange(AddinTable.OpenStore(response));
                token = result[result.Count - 1];
            }
            catch
            {
                if (attempt != 3)
                {
                    attempt += 1;
                    result.AddRange(this.DetachImage(query, ref token, attempt));
                }
            }
            return result;
        }
    }
}
