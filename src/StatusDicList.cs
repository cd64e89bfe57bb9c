/*
 * Holds StatusDicObject items in a CollectionBase list and adds typed access, lookup by StatusID,
 * paging, sorting and JSON output on top of it. Add, Insert, Remove and the Sort overloads set
 * innerListChanged. Get checks that flag before it looks up and, when set, rebuilds its
 * StatusID-to-position dictionary, so cached positions follow the list after those calls.
 * Pagination builds a new StatusDicList through Add. ToJson writes TotalCount, which callers set
 * apart from the item count, and then every item. The nested comparer and enumerator supply
 * StatusID ordering and typed iteration.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    ///  字典状态 的集合类
    /// </summary>
    [Serializable]
    public sealed class StatusDicList : CollectionBase, IJson
    {
        /// <summary>
        /// Maps each item's StatusID, as a string, to its position in List; null until the first
        /// Get builds it.
        /// </summary>
        private Dictionary<string, int> indexerForPrimaryKeys;

        /// <summary>
        /// Reported by ToJson and changed only through TotalCount; Add, Insert and Remove leave it
        /// alone, so it can hold a number other than the count of items held, such as a total
        /// before paging.
        /// </summary>
        private int totalCount = 0;

        /// <summary>
        /// Set by Add, Insert, Remove and Sort so the next Get rebuilds the key map instead of returning
        /// stale positions.
        /// </summary>
        private bool innerListChanged = false;

        #region Constructors

        /// <summary>
        /// 构造方法
        /// </summary>
        public StatusDicList()
        {
        }

        /// <summary>
        ///  构造方法
        /// </summary>
        /// <param name="value">StatusDicObject[] 数组</param>
        public StatusDicList(StatusDicObject[] value)
        {
            // Goes through Add for every element so the key map is marked stale; a null array
            // throws when Length is read.
            AddRange(value);
        }

        #endregion

        #region IJson
        /// <summary>
        /// Plain get/set over totalCount with no link to Count; set it before ToJson when a total
        /// should be reported.
        /// </summary>
        public int TotalCount
        {
            get { return totalCount; }
            set { totalCount = value; }
        }

        /// <summary>
        /// Builds text of the form {TotalCount:n,List:[...]} with unquoted keys, handing the count
        /// and each item to JsonHelper.WriteValue.
        /// </summary>
        public string ToJson()
        {
            System.Text.StringBuilder json = new System.Text.StringBuilder();
            json.Append("{");
            json.Append("TotalCount:");
            JsonHelper.WriteValue(json, this.totalCount);
            json.Append(",");
            json.Append("List:");
            json.Append("[");
            int count = List.Count;
            for (int i = 0; i < count; i++)
            {
                JsonHelper.WriteValue(json, List[i]);
                // A comma follows every item, and the last one is cut off below.
                json.Append(",");
            }
            // With items a and b the buffer ends in "a,b," and shortening by one leaves "a,b";
            // with no items nothing was appended after "[", so the trim is skipped and the output
            // holds "List:[]".
            if (count > 0)
            {
                json.Length = json.Length - 1;
            }
            json.Append("]");
            json.Append("}");
            return json.ToString();
        }

        #endregion

        #region Overridden implementation of CollectionBase & IEnumerable

        /// <summary>
        /// 获取指定索引位置的 StatusDicObject 对象
        /// </summary>
        /// <param name="index">索引位置</param>
        public StatusDicObject this[int index]
        {
            // Read-only typed view; an index outside 0..Count-1 throws ArgumentOutOfRangeException
            // from the underlying list.
            get { return (StatusDicObject)(List[index]); }
        }

        /// <summary>
        ///  增加一个 实例
        /// </summary>
        /// <param name="value"> StatusDicObject 实例</param>
        /// <returns></returns>
        public int Add(StatusDicObject value)
        {
            // Returns the position List.Add reports, which is the Count before the call; the flag
            // makes the next Get reindex.
            int index = List.Add(value);
            innerListChanged = true;
            return index;
        }

        /// <summary>
        /// 以数组形式增加多个 StatusDicObject 实例
        /// </summary>
        /// <param name="value">StatusDicObject[]实例</param>
        public void AddRange(StatusDicObject[] value)
        {
            for (int i = 0; i < value.Length; i++)
            {
                Add(value[i]);
            }
        }

        /// <summary>
        /// 把另一个 StatusDicList 实例的数据加入到当前实例中
        /// </summary>
        /// <param name="value">StatusDicList 实例</param>
        public void AddRange(StatusDicList value)
        {
            // Reads value.List directly, which private access allows within the same class, and
            // re-adds each element in order through Add.
            for (int i = 0; i < value.Count; i++)
            {
                Add(value.List[i] as StatusDicObject);
            }
        }

        /// <summary>
        /// 判断一个 StatusDicObject 实例是否已经包含在当前集合中 
        /// </summary>
        /// <param name="value">StatusDicObject 实例</param>
        /// <returns>true or false</returns>
        public bool Contains(StatusDicObject value)
        {
            // Membership is decided by IndexOf, so it follows whatever value.Equals reports.
            return (IndexOf(value) > -1);
        }

        /// <summary>
        /// 将 StatusDicObject 数组的值拷贝到当前实例中。
        /// </summary>
        /// <param name="array">Array 对象</param>
        /// <param name="index">从目标数组的该索引位置开始拷贝</param>
        public void CopyTo(StatusDicObject[] array, int index)
        {
            // Copies this collection's items into array, starting at array position index; the
            // array needs room for Count items from there.
            List.CopyTo(array, index);
        }

        /// <summary>
        /// 返回 StatusDicObject 实例在当前集合中的索引位置
        /// </summary>
        /// <param name="value">StatusDicObject 对象</param>
        /// <returns></returns>
        public int IndexOf(StatusDicObject value)
        {
            // Linear scan that returns the first match; Equals is called on the argument, so value
            // must not be null.
            for (int i = 0, j = List.Count; i < j; i++)
            {
                if (value.Equals(List[i] as StatusDicObject))
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// 在当前实例的 index 索引位置增加一个 StatusDicObject 元素
        /// </summary>
        /// <param name="index">索引位置</param>
        /// <param name="value">StatusDicObject 实例</param>
        public void Insert(int index, StatusDicObject value)
        {
            // Items at index and after shift up by one, so positions in the key map are stale
            // until the flag makes Get rebuild it.
            List.Insert(index, value);
            innerListChanged = true;
        }

        /// <summary>
        /// 把 一个 StatusDicObject 实例从当前集合中移掉
        /// </summary>
        /// <param name="value">StatusDicObject实例</param>
        public void Remove(StatusDicObject value)
        {
            // Removes the first matching item if there is one; the flag is set even when nothing
            // was removed, which costs only an extra rebuild.
            List.Remove(value);
            innerListChanged = true;
        }
       

        #endregion

        #region 根据主键获取对象
        /// <summary>
        /// Lookup by StatusID in two stages: rebuild the key map when it is missing or stale, then
        /// do one dictionary lookup; returns null when no item has that ID.
        /// </summary>
        public StatusDicObject Get(int statusID)
        {
            if (indexerForPrimaryKeys == null || innerListChanged)
            {
                // Cleared before the rebuild so later calls reuse this map until the next Add,
                // Insert, Remove or Sort.
                innerListChanged = false;
                indexerForPrimaryKeys = new Dictionary<string, int>();
                int counter = 0, sCount = List.Count;
                StatusDicObject statusDicObject;
                while (counter < sCount)
                {
                    statusDicObject = (List[counter] as StatusDicObject);
                    // StatusIDs must be unique within the list: a second item with the same ID
                    // makes Dictionary.Add throw ArgumentException during the rebuild.
                    indexerForPrimaryKeys.Add(statusDicObject.StatusID.ToString(), counter);
                    counter++;
                }
            }
            int index;
            // The key is built the same way as in the rebuild, with int.ToString, so the strings
            // match; Get(7) looks up "7".
            if (indexerForPrimaryKeys.TryGetValue(statusID.ToString(), out index))
            {
                return (List[index] as StatusDicObject);
            }
            return null;
        }
        #endregion

        #region 分页
        /// <summary>
        /// 根据页大小获取总页数
        /// <param name="pageSize">页大小</param>
        /// </summary>
        /// <returns></returns>
        public int TotalPages(int pageSize)
        {
            // An empty list reports one page rather than zero.
            if (InnerList.Count == 0) return 1;
            // Ceiling division: 25 items with pageSize 10 give 2 from integer division, and the
            // remainder 5 adds one, so 3 pages.
            int pageCount = InnerList.Count / pageSize;
            if ((InnerList.Count % pageSize) > 0)
                pageCount ++;

            return pageCount;
        }

        /// <summary>
        /// 分页
        /// <param name="pageIndex">页码 从1开始</param>
        /// <param name="pageSize">页大小</param>
        /// </summary>
        /// <returns></returns>
        public StatusDicList Pagination(int pageIndex, int pageSize)
        {

            // An empty source returns null rather than an empty list, so callers must check for
            // null.
            if (InnerList.Count == 0) return null;


            // pageIndex counts from 1: page 3 with size 10 starts at position 20 and would end at
            // 29.
            int start = pageSize * (pageIndex - 1);
            int end = start + pageSize - 1;
            // End is clamped to the last item: with 25 items page 3 ends at 24 and holds 5 items;
            // a page past the end has start above end, so the loop adds nothing and an empty list
            // is returned.
            if (end > InnerList.Count - 1)
                end = InnerList.Count - 1;

            // The page is a new list holding the same item references; its TotalCount stays 0
            // unless the caller sets it.
            StatusDicList newList = new StatusDicList();
            for (int i = start; i <= end; i++)
            {
                newList.Add(InnerList[i] as StatusDicObject);
            }

            return newList;

        }
        /// <summary>
        /// Orders items by StatusID for InnerList.Sort, with the direction taken from sortBy.
        /// </summary>
        private sealed class StatusDicListComparer : IComparer
        {
            private StatusDicSortBy sortBy;
            
            /// <summary>
            /// Leaves sortBy at its default, StatusIDOrderByAsc (0), so Sort() orders ascending.
            /// </summary>
            public StatusDicListComparer()
            {
            }

            public StatusDicListComparer(StatusDicSortBy sortBy)
            {
                this.sortBy = sortBy;
            }

            public StatusDicListComparer(int sortBy)
            {
                // Any int is accepted; a value other than 0 or 1 matches no named case and falls
                // to ascending order in Compare.
                this.sortBy = (StatusDicSortBy)sortBy;
            }

            public int Compare(object x, object y)
            {
                switch (sortBy)
                {
                    case StatusDicSortBy.StatusIDOrderByAsc: return (x as StatusDicObject).StatusID.CompareTo((y as StatusDicObject).StatusID);
                    // Descending order comes from swapping the operands rather than negating the
                    // result.
                    case StatusDicSortBy.StatusIDOrderByDesc: return (y as StatusDicObject).StatusID.CompareTo((x as StatusDicObject).StatusID);
                    
                    // Reached only for values outside the named members; gives the same order as
                    // ascending.
                    default: return ((StatusDicObject)x).StatusID.CompareTo(((StatusDicObject)y).StatusID);
                    

                }
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public void Sort()
        {
            // InnerList.Sort is ArrayList.Sort, which is not stable, so items with equal StatusID
            // may change their relative order.
            this.InnerList.Sort(new StatusDicListComparer());
            innerListChanged = true;
        }

        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="sortBy">比较方式</param>
        public void Sort(int sortBy)
        {
            // The int is cast to StatusDicSortBy inside the comparer, so 1 gives descending order
            // and any other value ascending.
            this.InnerList.Sort(new StatusDicListComparer(sortBy));
            innerListChanged = true;
        }

        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="sortBy">比较方式</param>        
        public void Sort(StatusDicSortBy sortBy)
        {
            this.InnerList.Sort(new StatusDicListComparer(sortBy));
            innerListChanged = true;
        }

        /// <summary>
        /// Values are fixed at 0 and 1 so callers can pass them as plain ints to Sort(int).
        /// </summary>
        public enum StatusDicSortBy : int
        {            
            StatusIDOrderByAsc = 0,
            StatusIDOrderByDesc = 1
        }
        #endregion        

        #region StatusDicListEnumerator

        /// <summary>
        /// StatusDicListEnumerator 类
        /// </summary>
        public class StatusDicListEnumerator : IEnumerator
        {
            #region Private Fields

            /// <summary>
            /// The untyped enumerator from CollectionBase; every member of this class forwards to
            /// it.
            /// </summary>
            private IEnumerator enumerator;

            #endregion

            #region Constructors

            /// <summary>
            /// 构造方法
            /// </summary>
            /// <param name="mappings">StatusDicList</param>
            public StatusDicListEnumerator(StatusDicList mappings)
            {
                // The cast to IEnumerable reaches CollectionBase's enumerator, because
                // StatusDicList hides GetEnumerator with its own typed version; calling
                // mappings.GetEnumerator() here would create another StatusDicListEnumerator and
                // recurse without end.
                this.enumerator = ((IEnumerable)mappings).GetEnumerator();
            }

            #endregion

            #region IEnumerator member

            /// <summary>
            /// 获取当前实例
            /// </summary>
            public StatusDicObject Current
            {
                get
                {
                    // Casts the current element; reading it before the first MoveNext or after the
                    // end throws InvalidOperationException from the underlying enumerator.
                    return ((StatusDicObject)(enumerator.Current));
                }
            }

            /// <summary>
            /// 获取当前元素变量
            /// </summary>
            object IEnumerator.Current
            {
                get
                {
                    return enumerator.Current;
                }
            }

            /// <summary>
            /// 移动到下一个元素
            /// </summary>
            /// <returns></returns>
            public bool MoveNext()
            {
                // Returns false once the last item has been passed; changing the list during
                // enumeration makes the underlying enumerator throw.
                return enumerator.MoveNext();
            }

            /// <summary>
            /// 移动到下一个元素
            /// </summary>
            /// <returns></returns>
            bool IEnumerator.MoveNext()
            {
                return enumerator.MoveNext();
            }

            /// <summary>
            /// 重置枚举器
            /// </summary>
            public void Reset()
            {
                enumerator.Reset();
            }

            /// <summary>
            /// 重置枚举器
            /// </summary>
            void IEnumerator.Reset()
            {
                enumerator.Reset();
            }
            #endregion
        }
        #endregion

        #region 取得迭代器
        /// <summary>
        /// 返回 StatusDicListEnumerator 实例
        /// </summary>
        /// <returns> StatusDicListEnumerator 实例</returns>
        public new StatusDicListEnumerator GetEnumerator()
        {
            // Declared new so foreach over a StatusDicList-typed variable binds here and yields
            // StatusDicObject directly; code that goes through IEnumerable gets the base
            // enumerator instead.
            return new StatusDicListEnumerator(this);
        }
        #endregion
    }
}
