/*
 * Builds size statistics for the files listed in the lvinfoldc list view, where each row's Tag and
 * Text are joined into a path. The sizes are gathered into a collection keyed by row index and
 * path. They are summed for a total in GB, averaged, and sorted to find the smallest and biggest
 * file. They are also counted into fixed size ranges. Results go into three labels and into extra
 * rows appended to the same list view, and the biggest file's full path is kept in the
 * sLocalDocs_BiggestFile_PathAndNameAndExtension field.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Data.Sqlite;

namespace localdocsan{
    public partial class Form1 : Form{
        /// <summary>
        /// Does nothing when the list view has no rows, leaving the labels and the biggest-file
        /// field as they were. It reads whatever rows lvinfoldc holds at the time, so the list must
        /// be filled before the call.
        /// </summary>
        void FileInfos_Get_Sizes(){			
			try{
				if(lvinfoldc.Items.Count>0){
                    // Both are cleared first, so a stale biggest-file path from an earlier run is
                    // not left behind when no file is found or a later step throws.
                    sLocalDocs_BiggestFile_PathAndNameAndExtension = "";
                    labinfobiggestfile.Text = "";
				    string sLocalDocfn = "";
				    int icounterfilesactual = 0;
					double dsumsize = 0;
                    // Maps one unique key per file to its length in bytes as a string. Its order
                    // follows the list view rows, and the smallest and biggest searches below walk
                    // it again in that order.
                    NameValueCollection nvcfilesizes_by_path=new NameValueCollection();
                    // Maps each size range label to its file count as a string. The display rows
                    // at the end look counts up by the same label text, so a label changed in one
                    // place but not the other gives an empty count.
                    NameValueCollection nvcnumfiles_by_sizerange= new NameValueCollection();
					for(int i=0; i<lvinfoldc.Items.Count;i++){
                        // The Tag is joined directly to the Text with no separator added, so the
                        // Tag has to end with one already; for example, Tag "C:\docs\" and Text
                        // "a.pdf" give "C:\docs\a.pdf".
                        sLocalDocfn = lvinfoldc.Items[i].Tag?.ToString() + lvinfoldc.Items[i].Text;
						// Rows whose Text equals their Tag, and rows whose joined path is not an
						// existing file, are skipped and left out of every count.
						if(lvinfoldc.Items[i].Tag.ToString() != lvinfoldc.Items[i].Text && File.Exists(sLocalDocfn)){
							icounterfilesactual=icounterfilesactual+1;
							// fi_file_in_folderasldc is a form field, not a local, so after the
							// loop it still refers to the last file read.
							fi_file_in_folderasldc= new FileInfo(sLocalDocfn);
                            // The key has the form "#index#~fullpath". The leading index keeps the
                            // key unique, so two files with the same folder and name never share a
                            // key. Later code takes the full path after the first "~", which the
                            // index never holds, so a "~" or "#" inside a folder or file name is
                            // kept as it is.
                            nvcfilesizes_by_path.Add("#" + i.ToString() + "#~" + fi_file_in_folderasldc.FullName, fi_file_in_folderasldc.Length.ToString());
                            // Summed as a double, so the GB and MB divisions below are floating
                            // point and not integer divisions.
                            dsumsize = dsumsize + fi_file_in_folderasldc.Length;
						}
					}
					// Dividing by 1024 three times gives GB: 3221225472 bytes show as "3 GB" and
					// 1610612736 bytes as "1.5 GB". The text is appended to what the label already
					// holds, so each call adds another total unless the label is reset first. It
					// runs before the zero check, so "0 GB" is shown when no file is counted.
					labinfonumfilesall.Text=labinfonumfilesall.Text + "\r\nTotal size:\r\n" + (dsumsize/1024/1024/1024).ToString("0.##") + " GB";
					// With no file that passed the check above, there is no biggest, smallest or
					// average file and no size range to show.
					if(icounterfilesactual==0){ labinfofilesizes.Text = ""; return; }
					// From here on, dsumsize holds the average, not the sum.
					dsumsize=dsumsize/icounterfilesactual;
                    // Each length is parsed back from its stored string. Because every key is
                    // unique, the array has one entry per counted file, the same number as
                    // icounterfilesactual.
                    double[] arraydfilesizes = new double[nvcfilesizes_by_path.Count];
                    for(int j=0; j<nvcfilesizes_by_path.Count; j++){
						arraydfilesizes[j]=double.Parse(nvcfilesizes_by_path[j]);
					}
					// Sorted ascending, so index 0 holds the smallest size and the last index the
					// biggest. The early return above keeps the array from being empty here.
					Array.Sort(arraydfilesizes);
					string sLocalDocfnBiggest = "";
					string sLocalDocfnSmallest = "";
                    // This pass and the next compare each stored size with the two ends of the
                    // sorted array, so they find files by value and not by position in the sorted
                    // array.
                    for(int i=0; i<nvcfilesizes_by_path.Count; i++){
                        // When several files share the smallest size, the last matching entry
                        // wins. Only the file name of the full path is kept.
                        if (double.Parse(nvcfilesizes_by_path[i]) == arraydfilesizes[0]){
                            sLocalDocfnSmallest = Path.GetFileName(nvcfilesizes_by_path.GetKey(i).Substring(nvcfilesizes_by_path.GetKey(i).IndexOf("~")+1));
                        }
                    }
                    for (int i=0; i<nvcfilesizes_by_path.Count; i++){
                        // When several files share the largest size, the last match wins as well.
                        // The full path is rebuilt from the folder of the path after the first
                        // "~", plus a trailing backslash and the name.
                        if (double.Parse(nvcfilesizes_by_path.Get(i)) == arraydfilesizes[arraydfilesizes.Length-1]){
                            string sLocalDocfnFolder = Path.GetDirectoryName(nvcfilesizes_by_path.GetKey(i).Substring(nvcfilesizes_by_path.GetKey(i).IndexOf("~")+1));
                            // Path.GetDirectoryName returns a drive root such as "C:\" with its
                            // backslash, so this check keeps it from being doubled. For
                            // "C:\docs\a.pdf", the folder "C:\docs" becomes "C:\docs\".
                            if (!sLocalDocfnFolder.EndsWith("\\")) { 
                                sLocalDocfnFolder = sLocalDocfnFolder + "\\"; 
                            }
                            string sLocalDocfnFileOnly = Path.GetFileName(nvcfilesizes_by_path.GetKey(i).Substring(nvcfilesizes_by_path.GetKey(i).IndexOf("~") + 1));
                            // The full path goes into the field and its label, while only the file
                            // name is kept for the summary text below.
                            sLocalDocs_BiggestFile_PathAndNameAndExtension = sLocalDocfnFolder + sLocalDocfnFileOnly;
                            labinfobiggestfile.Text = sLocalDocs_BiggestFile_PathAndNameAndExtension;
                            sLocalDocfnBiggest = sLocalDocfnFileOnly;
                        }
                    }
                    // Sizes are shown in MB by dividing by 1024 twice, with up to three decimals:
                    // 5242880 bytes show as 5 and 1572864 bytes as 1.5.
                    labinfofilesizes.Text = "Biggest file: ("+ (arraydfilesizes[arraydfilesizes.Length - 1]/1024/1024).ToString("0.###")+" MB): "+ sLocalDocfnBiggest;
                    labinfofilesizes.Text = labinfofilesizes.Text + "\r\nSmallest  file: (" + (arraydfilesizes[0] / 1024 / 1024).ToString("0.###") + " MB): " + sLocalDocfnSmallest;
                    // dsumsize holds the average here. For two files of 1048576 and 3145728 bytes
                    // it is 2097152, shown as 2 MB.
                    labinfofilesizes.Text = labinfofilesizes.Text + "\r\nAverage file size: " + (dsumsize/1024/1024).ToString("0.###") + " MB";
					// One counter per size range, filled by the loop below and then copied into
					// nvcnumfiles_by_sizerange.
					int size0_500KB = 0;
					int size501KB_1MB = 0;
					int size1_2MB = 0;
					int size2_3MB = 0;
					int size3_4MB = 0;
					int size4_5MB = 0;
					int size5_10MB = 0;
					int size10_15MB = 0;
					int size15_20MB = 0;
					int size20_30MB = 0;
					int size30_40MB = 0;
					int size40_50MB = 0;
					int size50_100MB = 0;
					int size100_150MB = 0;
					int size150_200MB = 0;
					int size200_300MB = 0;
					int size300_400MB = 0;
					int size400_500MB = 0;
					int size500MB_1GB = 0;
					int size1_2GB = 0;
					int size2_10GB = 0;

					for(int i=0; i < arraydfilesizes.Length; i++){	
                        // Range edges are multiples of 1024000 bytes (1000 × 1024), not of
                        // 1048576, and each range includes its upper edge. A file of 1030000 bytes
                        // lands in "1.x MB - 2 MB" though it shows as about 0.982 MB above. A file
                        // of exactly 512000 bytes stays in the first range, and an empty file
                        // lands there too.
                        if (arraydfilesizes[i] <= 512000){ 
							size0_500KB = size0_500KB + 1; 
						}else if (arraydfilesizes[i] > 512000 && arraydfilesizes[i] <= 1024000){ 
							size501KB_1MB = size501KB_1MB + 1; 
						}else if (arraydfilesizes[i] > 1024000 && arraydfilesizes[i] <= 2048000){ 
							size1_2MB = size1_2MB + 1; 
						}else if (arraydfilesizes[i] > 2048000 && arraydfilesizes[i] <= 3072000){ 
							size2_3MB = size2_3MB + 1; 
						}else if (arraydfilesizes[i] > 3072000 && arraydfilesizes[i] <= 4096000){ 
							size3_4MB = size3_4MB + 1; 
						}else if (arraydfilesizes[i] > 4096000 && arraydfilesizes[i] <= 5120000){ 
							size4_5MB = size4_5MB + 1; 
                        }else if (arraydfilesizes[i] > 5120000 && arraydfilesizes[i] <= 10240000){ 
							size5_10MB = size5_10MB + 1; 
						}else if (arraydfilesizes[i] > 10240000 && arraydfilesizes[i] <= 15360000){ 
							size10_15MB = size10_15MB + 1; 
						}else if (arraydfilesizes[i] > 15360000 && arraydfilesizes[i] <= 20480000){ 
							size15_20MB = size15_20MB + 1; 
						}else if (arraydfilesizes[i] > 20480000 && arraydfilesizes[i] <= 30720000){ 
							size20_30MB = size20_30MB + 1; 
						}else if (arraydfilesizes[i] > 30720000 && arraydfilesizes[i] <= 40960000){ 
							size30_40MB = size30_40MB + 1; 
						}else if (arraydfilesizes[i] > 40960000 && arraydfilesizes[i] <= 51200000){ 
							size40_50MB = size40_50MB + 1; 
						}else if (arraydfilesizes[i] > 51200000 && arraydfilesizes[i] <= 102400000){ 
							size50_100MB = size50_100MB + 1; 
						}else if (arraydfilesizes[i] > 102400000 && arraydfilesizes[i] <= 153600000){ 
							size100_150MB = size100_150MB + 1; 
						}else if (arraydfilesizes[i] > 153600000 && arraydfilesizes[i] <= 204800000){ 
							size150_200MB = size150_200MB + 1; 
						}else if (arraydfilesizes[i] > 204800000 && arraydfilesizes[i] <= 307200000){ 
							size200_300MB = size200_300MB + 1; 
						}else if (arraydfilesizes[i] > 307200000 && arraydfilesizes[i] <= 409600000){ 
							size300_400MB = size300_400MB + 1; 
						}else if (arraydfilesizes[i] > 409600000 && arraydfilesizes[i] <= 512000000){ 
							size400_500MB = size400_500MB + 1; 
						}else if (arraydfilesizes[i] > 512000000 && arraydfilesizes[i] <= 1024000000){ 
							size500MB_1GB = size500MB_1GB + 1; 
						}else if (arraydfilesizes[i] > 1024000000 && arraydfilesizes[i] <= 2048000000){ 
							size1_2GB = size1_2GB + 1; 
						} else if (arraydfilesizes[i] > 2048000000 && arraydfilesizes[i] <= 10240000000){ 
							size2_10GB = size2_10GB + 1; 
						}
					}
                    // Labels are added in ascending order of size. Each one must match the text
                    // used for the lookup in its display row below.
                    nvcnumfiles_by_sizerange.Add("0 - 500 KB", size0_500KB.ToString());
                    nvcnumfiles_by_sizerange.Add("500.x KB - 1 MB", size501KB_1MB.ToString());
                    nvcnumfiles_by_sizerange.Add("1.x MB - 2 MB", size1_2MB.ToString());
                    nvcnumfiles_by_sizerange.Add("2.x MB - 3 MB", size2_3MB.ToString());
                    nvcnumfiles_by_sizerange.Add("3.x MB - 4 MB", size3_4MB.ToString());
                    nvcnumfiles_by_sizerange.Add("4.x MB - 5 MB", size4_5MB.ToString());
                    nvcnumfiles_by_sizerange.Add("5.x MB - 10 MB", size5_10MB.ToString());
                    nvcnumfiles_by_sizerange.Add("10.x MB - 15 MB", size10_15MB.ToString());
                    nvcnumfiles_by_sizerange.Add("15.x MB - 20 MB", size15_20MB.ToString());
                    nvcnumfiles_by_sizerange.Add("20.x MB - 30 MB", size20_30MB.ToString());
                    nvcnumfiles_by_sizerange.Add("30.x MB - 40 MB", size30_40MB.ToString());
                    nvcnumfiles_by_sizerange.Add("40.x MB - 50 MB", size40_50MB.ToString());
                    nvcnumfiles_by_sizerange.Add("50.x MB - 100 MB", size50_100MB.ToString());
                    nvcnumfiles_by_sizerange.Add("100.x MB - 150 MB", size100_150MB.ToString());
                    nvcnumfiles_by_sizerange.Add("150.x MB - 200 MB", size150_200MB.ToString());
                    nvcnumfiles_by_sizerange.Add("200.x MB - 300 MB", size200_300MB.ToString());
                    nvcnumfiles_by_sizerange.Add("300.x MB - 400 MB", size300_400MB.ToString());
                    nvcnumfiles_by_sizerange.Add("400.x MB - 500 MB", size400_500MB.ToString());
                    nvcnumfiles_by_sizerange.Add("500.x MB - 1 GB", size500MB_1GB.ToString());
                    nvcnumfiles_by_sizerange.Add("1.x GB - 2 GB", size1_2GB.ToString());
                    nvcnumfiles_by_sizerange.Add("2.x GB - 10 GB", size2_10GB.ToString());
					// A header row in DarkSlateGray with white text. It goes into the same list
					// view the first loop reads, and it and the range rows below carry no Tag.
					ListViewItem lvi = new ListViewItem();
					lvi.BackColor=Color.DarkSlateGray;
					lvi.ForeColor=Color.White;
					lvi.Text="Number of files, by size between x and y, of the total of " + arraydfilesizes.Length.ToString() + " files in the selected folder and subfolders:";
					lvinfoldc.Items.Add(lvi);
					// Only ranges with at least one file get a row. The cast to double keeps the
					// division from truncating: 3 of 8 files give 37.5%, shown with one decimal.
					if(size0_500KB>0){
						lvi = new ListViewItem();
						lvi.Text="0 - 500 KB ->  "+ nvcnumfiles_by_sizerange["0 - 500 KB"] +" files -> " + ((double)size0_500KB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size501KB_1MB>0){
						lvi = new ListViewItem();
						lvi.Text="500.x KB - 1 MB -> " + nvcnumfiles_by_sizerange["500.x KB - 1 MB"] + " files -> " + ((double)size501KB_1MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size1_2MB>0){
						lvi = new ListViewItem();
						lvi.Text="1.x MB - 2 MB -> " + nvcnumfiles_by_sizerange["1.x MB - 2 MB"] + " files -> " + ((double)size1_2MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size2_3MB>0){
						lvi = new ListViewItem();
						lvi.Text="2.x MB - 3 MB -> " + nvcnumfiles_by_sizerange["2.x MB - 3 MB"] + " files -> " + ((double)size2_3MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size3_4MB>0){
						lvi = new ListViewItem();
						lvi.Text="3.x MB - 4 MB -> " + nvcnumfiles_by_sizerange["3.x MB - 4 MB"] + " files -> " + ((double)size3_4MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size4_5MB>0){
						lvi = new ListViewItem();
						lvi.Text="4.x MB - 5 MB -> " + nvcnumfiles_by_sizerange["4.x MB - 5 MB"] + " files -> " + ((double)size4_5MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size5_10MB>0){
						lvi = new ListViewItem();
						lvi.Text="5.x MB - 10 MB -> " + nvcnumfiles_by_sizerange["5.x MB - 10 MB"] + " files -> " + ((double)size5_10MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size10_15MB>0){
						lvi = new ListViewItem();
						lvi.Text="10.x MB - 15 MB -> " + nvcnumfiles_by_sizerange["10.x MB - 15 MB"] + " files -> " + ((double)size10_15MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size15_20MB>0){
						lvi = new ListViewItem();
						lvi.Text="15.x MB - 20 MB -> " + nvcnumfiles_by_sizerange["15.x MB - 20 MB"] + " files -> " + ((double)size15_20MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size20_30MB>0){
						lvi = new ListViewItem();
						lvi.Text="20.x MB - 30 MB -> " + nvcnumfiles_by_sizerange["20.x MB - 30 MB"] + " files -> " + ((double)size20_30MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size30_40MB>0){
						lvi = new ListViewItem();
						lvi.Text="30.x MB - 40 MB -> " + nvcnumfiles_by_sizerange["30.x MB - 40 MB"] + " files -> " + ((double)size30_40MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size40_50MB>0){
						lvi = new ListViewItem();
						lvi.Text="40.x MB - 50 MB -> " + nvcnumfiles_by_sizerange["40.x MB - 50 MB"] + " files -> " + ((double)size40_50MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size50_100MB>0){
						lvi = new ListViewItem();
						lvi.Text="50.x MB - 100 MB -> " + nvcnumfiles_by_sizerange["50.x MB - 100 MB"] + " files -> " + ((double)size50_100MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size100_150MB>0){
						lvi = new ListViewItem();
						lvi.Text="100.x MB - 150 MB -> " + nvcnumfiles_by_sizerange["100.x MB - 150 MB"] + " files -> " + ((double)size100_150MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size150_200MB>0){
						lvi = new ListViewItem();
						lvi.Text="150.x MB - 200 MB -> " + nvcnumfiles_by_sizerange["150.x MB - 200 MB"] + " files -> " + ((double)size150_200MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size200_300MB>0){
						lvi = new ListViewItem();
						lvi.Text="200.x MB - 300 MB -> " + nvcnumfiles_by_sizerange["200.x MB - 300 MB"] + " files -> " + ((double)size200_300MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size300_400MB>0){
						lvi = new ListViewItem();
						lvi.Text="300.x MB - 400 MB -> " + nvcnumfiles_by_sizerange["300.x MB - 400 MB"] + " files -> " + ((double)size300_400MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size400_500MB>0){
						lvi = new ListViewItem();
						lvi.Text="400.x MB - 500 MB -> " + nvcnumfiles_by_sizerange["400.x MB - 500 MB"] + " files -> " + ((double)size400_500MB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size500MB_1GB>0){
						lvi = new ListViewItem();
						lvi.Text="500.x MB - 1 GB -> " + nvcnumfiles_by_sizerange["500.x MB - 1 GB"] + " files -> " + ((double)size500MB_1GB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size1_2GB>0){
						lvi = new ListViewItem();
						lvi.Text="1.x GB - 2 GB -> " + nvcnumfiles_by_sizerange["1.x GB - 2 GB"] + " files -> " + ((double)size1_2GB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
					if(size2_10GB>0){
						lvi = new ListViewItem();
						lvi.Text="2.x GB - 10 GB -> " + nvcnumfiles_by_sizerange["2.x GB - 10 GB"] + " files -> " + ((double)size2_10GB / arraydfilesizes.Length * 100).ToString("0.#") + "%";
						lvinfoldc.Items.Add(lvi);
					}
				}
			}catch(Exception ex){
				// Any exception in the method lands here, including a file that disappears between
				// the existence check and the read of its length. The button is disabled and is
				// not enabled again by this method, and the full exception text is shown.
				binspectlddatabasebiggestfile.Enabled=false;
				MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FOLDER.\r\nError:\r\n\r\n" + ex.ToString(),"FOLDER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}				
		}
    }
}
