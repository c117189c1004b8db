/*
 * Keeps a List<T> per string key on top of KeyedStore<List<T>>, with read, mutation and paging
 * helpers over those lists. Read helpers call c9OKVK7s(key, out list) and, when it returns false,
 * give back a neutral value: an empty list, 0, -1, false or default(T). GetItem throws instead.
 * Mutating helpers go through UpdateList or ModifyList, which take the list from c9OKVK7s or start
 * a new empty one, change it in place and then pass that same list to XyneXIzA, so a mutation on a
 * missing key still hands XyneXIzA a list. The clearing helpers skip that path and give XyneXIzA a
 * fresh empty list directly, while GetAll, GetAllItems and FindInAllLists walk every entry
 * returned by OPhefW__().
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    /// <summary>
    /// T is unconstrained, so members that compare elements without a comparer (Contains, Remove,
    /// Union with a null comparer) rely on EqualityComparer&lt;T&gt;.Default.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class ListDataStore<T> : KeyedStore<List<T>>
    {
        #region 🔍 查询操作

        /// <summary>
        /// 将指定列表中的元素转换为另一种类型。
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="converter">转换函数</param>
        /// <returns>转换后的列表，键不存在时返回空列表</returns>
        public List<TResult> ConvertAll<TResult>(string key, Converter<T, TResult> converter)
        {
            // A false result from c9OKVK7s yields a new empty list, so callers never get null;
            // List.ConvertAll rejects a null converter only once a list exists.
            if (!c9OKVK7s(key, out var list))
            {
                return new List<TResult>();
            }

            return list.ConvertAll(converter);
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void ClearList(string key)
        {
            // A fresh empty list is handed to XyneXIzA rather than clearing the existing one, so
            // this also works when the key has no list yet; ResetList, EmptyList, ClearItems,
            // ResetItems, EmptyItems, ClearKey, ResetKey and EmptyKey take the same step.
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 获取指定列表的元素数量
        /// </summary>
        /// <param name="key">列表键</param>
        /// <returns>列表中的元素数量，如果键不存在则返回0</returns>
        public int GetCount(string key)
        {
            // A missing key and an empty list both give 0; GetListCount, GetItemCount, CountItems,
            // GetLength and GetSize follow the same steps.
            if (!c9OKVK7s(key, out var list))
                return 0;

            return list.Count;
        }

        /// <summary>
        /// 使用比较器对列表排序
        /// </summary>
        public void Sort(string key, Comparison<T> comparison)
        {
            // List.Sort is not stable, so elements that compare equal may swap places; SortBy
            // keeps ties in their current order.
            UpdateList(key,
                list =>
                {
                    list.Sort(comparison);
                    // Returning the list only satisfies the Func signature of UpdateList; the
                    // value is discarded.
                    return list;
                });
        }

        /// <summary>
        /// 从列表中移除指定元素
        /// </summary>
        /// <returns>是否成功移除</returns>
        public bool Remove(string key, T item)
        {
            // List.Remove drops only the first element equal to item; on a missing key a new empty
            // list is used, false comes back, and that empty list still reaches XyneXIzA.
            return UpdateList(key, list => list.Remove(item), false);
        }

        /// <summary>
        /// 获取匹配条件的元素数量。
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="predicate">匹配条件</param>
        /// <returns>符合条件的元素数量，<br />如果键不存在或列表为空，则返回0</returns>
        public int CountWhere(string key, Func<T, bool> predicate)
        {
            if (!c9OKVK7s(key, out var list))
            {
                return 0; // 返回0表示没有匹配的元素
            }

            // Enumerable.Count calls predicate once per element across the whole list.
            return list.Count(predicate);
        }

        /// <summary>
        /// 获取所有键及其对应的列表。
        /// </summary>
        /// <returns>包含所有键和对应列表的字典</returns>
        public Dictionary<string, List<T>> GetAll()
        {
            // A new dictionary is built, so adding or removing keys in the result does not change
            // what OPhefW__() returns; the list objects in it are the ones OPhefW__() yields.
            var result = new Dictionary<string, List<T>>();
            foreach (var pair in OPhefW__())
            {
                // A null list is replaced by an empty one so callers can enumerate every value
                // without null checks.
                result[pair.Key] = pair.Value ?? new List<T>();
            }
            return result;
        }

        /// <summary>
        /// 从列表中移除所有匹配条件的元素，并返回移除的数量。
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="predicate">匹配条件</param>
        /// <returns>移除的元素数量</returns>
        public int RemoveAll(string key, Predicate<T> predicate)
        {
            return UpdateList(key,
                list =>
                {
                    // List.RemoveAll reports how many it dropped, e.g. [1,2,3,4] with x => x % 2
                    // == 0 becomes [1,3] and returns 2.
                    int removed = list.RemoveAll(predicate);
                    return removed; // 返回实际移除的数量 
                }, 0);
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void ResetList(string key)
        {
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 基于现有元素生成新元素
        /// </summary>
        public void TransformAll(string key, Func<T, T> transform)
        {
            UpdateList(key,
                currentList =>
                {
                    for (int i = 0; i < currentList.Count; i++)
                    {
                        // Each slot is overwritten with transform of its old value, so length and
                        // order stay the same; on a missing key the list is empty and transform is
                        // never called.
                        currentList[i] = transform(currentList[i]);
                    }
                    return currentList;
                });
        }
        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void EmptyList(string key)
        {
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 获取指定列表的元素数量
        /// </summary>
        /// <param name="key">列表键</param>
        /// <returns>列表中的元素数量，如果键不存在则返回0</returns>
        public int GetListCount(string key)
        {
            if (!c9OKVK7s(key, out var list))
                return 0;

            return list.Count;
        }

        /// <summary>
        /// 添加多个元素
        /// </summary>
        public void AddRange(string key, IEnumerable<T> items)
        {
            // ModifyList creates the list for a missing key, so AddRange also works as
            // initialisation; items is enumerated once, inside List.AddRange.
            ModifyList(key,
                list =>
                {
                    list.AddRange(items);
                });
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void ClearItems(string key)
        {
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void ResetItems(string key)
        {
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 将列表与给定集合同步：移除不在集合中的元素，添加列表中缺少的元素
        /// </summary>
        public void SyncWith(string key, IEnumerable<T> others, Func<T, T, bool> match)
        {
            // Both difference lists are computed before any change, so new items are judged
            // against the original contents. With equality as match, [a,b] synced with [b,c]
            // removes a, adds c and ends as [b,c]. others is enumerated again for every list
            // element, and every element of others that matches nothing in the list is added,
            // repeats included.
            UpdateList(key,
                currentList =>
                {
                    // 先找出所有要删除的项
                    var itemsToRemove = currentList
                        .Where(item => !others.Any(other => match(item, other)))
                        .ToList();

                    // 找出集合中列表尚未包含的新元素
                    var newItems = others
                        .Where(newItem => !currentList.Any(item => match(item, newItem)))
                        .ToList();

                    // 逐项删除不在集合中的元素
                    foreach (var item in itemsToRemove)
                    {
                        // List.Remove compares by EqualityComparer<T>.Default, not by match, and
                        // removes one occurrence per call, so two collected copies of an item
                        // remove two occurrences.
                        currentList.Remove(item);
                    }

                    // 添加集合中的新元素
                    currentList.AddRange(newItems);
                    return currentList;
                });
        }

        /// <summary>
        /// 计算多个列表的并集（不重复元素）
        /// </summary>
        public void UnionWith(string key, IEnumerable<T> items, IEqualityComparer<T> comparer = null)
        {
            // Enumerable.Union keeps the first occurrence of each distinct element, current list
            // first and then items, using the default comparer when comparer is null; duplicates
            // already in the list are dropped too, e.g. [1,1,2] with [2,3] becomes [1,2,3].
            UpdateList(key,
                currentList =>
                {
                    // 使用 Union 获取新增的不重复项
                    var union = currentList.Union(items, comparer).ToList();
                    // The union is materialised with ToList before Clear because Union is lazy and
                    // reads currentList; clearing first would lose the original elements.
                    currentList.Clear();
                    // Refilling the same instance keeps the object that UpdateList passes to
                    // XyneXIzA the one c9OKVK7s returned.
                    currentList.AddRange(union);
                    return currentList;
                });
        }

        /// <summary>
        /// 获取指定列表的元素数量
        /// </summary>
        /// <param name="key">列表键</param>
        /// <returns>列表中的元素数量，如果键不存在则返回0</returns>
        public int GetItemCount(string key)
        {
            if (!c9OKVK7s(key, out var list))
                return 0;

            return list.Count;
        }

        /// <summary>
        /// 获取所有列表中的全部元素
        /// </summary>
        public List<T> GetAllItems()
        {
            var result = new List<T>();
            // Elements are concatenated in the order OPhefW__().Values yields lists, keeping
            // duplicates across keys.
            foreach (var items in OPhefW__().Values)
            {
                // Null lists are skipped rather than replaced.
                if (items != null)
                    result.AddRange(items);
            }

            return result;
        }

        /// <summary>
        /// 根据条件查找元素
        /// </summary>
        public List<T> FindAll(string key, Predicate<T> predicate)
        {
            // A missing key gives an empty list; otherwise List.FindAll returns a new list of
            // matches in their original order.
            return !c9OKVK7s(key, out var list) ? new List<T>() : list.FindAll(predicate);
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void EmptyItems(string key)
        {
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 检查列表是否存在某个元素
        /// </summary>
        public bool Contains(string key, T item)
        {
            // Short-circuits on a missing key, so no list is created.
            return c9OKVK7s(key, out var list) && list.Contains(item);
        }

        /// <summary>
        /// 通过索引器访问列表元素（含存在性验证）<br />
        /// Get 操作在键不存在或索引越界时抛出异常<br />
        /// Set 操作会覆盖指定索引的元素，索引越界时忽略
        /// </summary>
        [NotObfuscatedCause("Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
        [NotObfuscatedCause("Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
        public T this[string key, int index]
        {
            // Reading goes through GetItem, so a missing key or bad index throws
            // IndexOutOfRangeException.
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            get => GetItem(key, index);
            // Writing goes through SetItem and its bool is dropped, so an out-of-range write is
            // silently ignored, and a write on a missing key still passes an empty list to
            // XyneXIzA.
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            [NotObfuscatedCause("Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            set => SetItem(key, index, value);
        }

        /// <summary>
        /// 根据条件查找第一个匹配的元素
        /// </summary>
        public T Find(string key, Predicate<T> predicate)
        {
            // default(T) comes back both for a missing key and when nothing matches, so a stored
            // default value cannot be told apart; FindIndex or Exists separate those cases.
            return !c9OKVK7s(key, out var list) ? default : list.Find(predicate);
        }

        /// <summary>
        /// 更新匹配条件的元素<br />
        /// 如果传入的key不存在，则创建一个空列表
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="predicate">匹配条件</param>
        /// <param name="updater">更新函数</param>
        /// <returns>被更新的元素数量</returns>
        public int UpdateWhere(string key, Predicate<T> predicate, Func<T, T> updater)
        {
            return UpdateList(key,
                list =>
                {
                    // predicate sees each element's current value and updater replaces it in
                    // place; e.g. [1,5,8] with x > 4 and x * 2 becomes [1,10,16] and returns 2.
                    int updated = 0;
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            if (predicate(list[i]))
                            {
                                list[i] = updater(list[i]);
                                updated++;
                            }
                        }
                    }
                    return updated;
                }, 0);
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void ClearKey(string key)
        {
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void ResetKey(string key)
        {
            XyneXIzA(key, new List<T>());
        }

        /// <summary>
        /// 获取指定列表的元素数量
        /// </summary>
        /// <param name="key">列表键</param>
        /// <returns>列表中的元素数量，如果键不存在则返回0</returns>
        public int CountItems(string key)
        {
            if (!c9OKVK7s(key, out var list))
                return 0;

            return list.Count;
        }

        /// <summary>
        /// 在所有列表中根据条件查找多个元素
        /// </summary>
        public List<T> FindInAllLists(Predicate<T> predicate)
        {
            var result = new List<T>();
            // Matches are gathered list by list in the order OPhefW__().Values yields them.
            foreach (var items in OPhefW__().Values)
            {
                // Null lists are skipped, so FindAll is only called on real lists.
                if (items != null)
                    result.AddRange(items.FindAll(predicate));
            }

            return result;
        }

        /// <summary>
        /// 获取指定列表的元素数量
        /// </summary>
        /// <param name="key">列表键</param>
        /// <returns>列表中的元素数量，如果键不存在则返回0</returns>
        public int GetLength(string key)
        {
            if (!c9OKVK7s(key, out var list))
                return 0;

            return list.Count;
        }

        /// <summary>
        /// 替换第一个匹配条件的元素
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="predicate">匹配条件</param>
        /// <param name="newItem">新元素</param>
        /// <returns>是否成功替换</returns>
        public bool ReplaceFirst(string key, Predicate<T> predicate, T newItem)
        {
            return UpdateList(key,
                list =>
                {
                    // Only the first match is replaced, e.g. [3,7,9] with x > 5 and newItem 0
                    // becomes [3,0,9].
                    int index = list.FindIndex(predicate);
                    if (index >= 0)
                    {
                        list[index] = newItem;
                        return true;
                    }
                    // No match returns false, yet the list, possibly newly created and empty, is
                    // still passed to XyneXIzA.
                    return false;
                }, false);
        }

        /// <summary>
        /// 获取指定键对应列表中的元素
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="index">元素索引</param>
        /// <returns>指定索引处的元素</returns>
        /// <exception cref="IndexOutOfRangeException">当键不存在或索引超出列表范围时抛出</exception>
        public T GetItem(string key, int index)
        {
            // Checking bounds before indexing makes a missing key and an index outside 0..Count-1
            // raise the same IndexOutOfRangeException instead of the ArgumentOutOfRangeException
            // List<T> would throw.
            if (!c9OKVK7s(key, out var list) || index < 0 || index >= list.Count)
            {
                throw new IndexOutOfRangeException();
            }

            return list[index];
        }

        /// <summary>
        /// 获取指定列表的元素数量
        /// </summary>
        /// <param name="key">列表键</param>
        /// <returns>列表中的元素数量，如果键不存在则返回0</returns>
        public int GetSize(string key)
        {
            if (!c9OKVK7s(key, out var list))
                return 0;

            return list.Count;
        }

        /// <summary>
        /// 清空指定键的列表
        /// </summary>
        public void EmptyKey(string key)
        {
            XyneXIzA(key, new List<T>());
        }
        #endregion

        #region 🔐 列表更新操作
        /// <summary>
        /// 列表更新方法，键不存在时创建新列表
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="operation">操作函数</param>
        /// <param name="defaultValue">操作为空时的返回值</param>
        private TResult UpdateList<TResult>(string key, Func<List<T>, TResult> operation, TResult defaultValue = default)
        {
            // A null operation returns defaultValue without reading, creating or passing on any
            // list.
            if (operation == null)
                return defaultValue;

            if (c9OKVK7s(key, out List<T> list))
            {
                // 执行操作并返回结果
                TResult result = operation.Invoke(list);
                // The list is passed to XyneXIzA after every operation, even one that changed
                // nothing, such as a Remove with no match; if operation throws, this line is not
                // reached.
                XyneXIzA(key, list);
                return result;
            }

            // 处理不存在的情况 - 创建新列表
            list = new List<T>();
            // On a missing key the operation runs on a new empty list that then goes to XyneXIzA,
            // so even query-style calls routed here hand a list over for that key.
            TResult newResult = operation.Invoke(list);
            XyneXIzA(key, list);

            return newResult;
        }
        #endregion

        #region 🚧 增删改操作
        /// <summary>
        /// 移除列表中的指定索引元素
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="index">元素索引</param>
        public void RemoveAt(string key, int index)
        {
            UpdateList(key,
                list =>
                {
                    // Indexes outside 0..Count-1 are ignored instead of throwing, unlike GetItem.
                    if (index >= 0 && index < list.Count)
                    {
                        list.RemoveAt(index);
                    }
                    return list;
                });
        }
        #endregion

        #region 🖼 分页操作
        /// <summary>
        /// 执行分页查询
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="page">页码（起始页为1）</param>
        /// <param name="pageSize">每页条目数</param>
        /// <param name="predicate">可选筛选条件</param>
        /// <returns>分页后的结果</returns>
        public List<T> GetPage(string key, int page, int pageSize, Predicate<T> predicate = null)
        {
            if (c9OKVK7s(key, out var list))
            {
                // page is 1-based: page 3 with pageSize 10 skips 20 and takes 10, so a 25-element
                // list gives items 21 to 25. The filter runs before Skip, so pages count matching
                // items only. Skip treats a negative count as 0, so page 0 or below returns the
                // first page, and Take with pageSize 0 or less returns nothing.
                return (predicate != null ? list.Where(item => predicate(item)) : list.AsEnumerable()) // 先筛选
                    .Skip((page - 1) * pageSize) // 跳过前面的页
                    .Take(pageSize) // 取当前页数据
                    .ToList();
            }

            // 返回空列表（键不存在时）
            return new List<T>();
        }
        #endregion

        #region 📚 新增扩展方法
        /// <summary>
        /// 为指定的List变量添加一个值(能够自动创建没有的列表)
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void Add(string key, T value)
        {
            ModifyList(key,
                list =>
                {
                    // On a missing key ModifyList creates the list, so the first Add for a key
                    // yields a one-element list.
                    list.Add(value);
                });
        }

        /// <summary>
        /// 对列表中所有元素执行指定动作
        /// </summary>
        public void ForEach(string key, Action<T> action)
        {
            UpdateList(key,
                list =>
                {
                    foreach (var item in list)
                    {
                        // A null action is tolerated and the list still goes to XyneXIzA; action
                        // receives each element by value, so for value types its changes do not
                        // reach the list, and TransformAll is the way to replace elements.
                        action?.Invoke(item);
                    }
                    return list;
                });
        }

        /// <summary>
        /// 检查列表键是否存在且包含匹配项
        /// <br />
        /// 用于不需要匹配项，只是确定是否有任何匹配项
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="predicate">匹配条件</param>
        public bool Exists(string key, Predicate<T> predicate)
        {
            // Short-circuits like Contains, so a missing key gives false without creating a list.
            return c9OKVK7s(key, out var list) && list.Exists(predicate);
        }

        /// <summary>
        /// 按指定键对列表排序
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="keySelector">排序键选择函数</param>
        /// <param name="ascending">是否升序</param>
        public void SortBy<TKey>(string key, Func<T, TKey> keySelector, bool ascending = true)
        {
            UpdateList(key,
                list =>
                {
                    // OrderBy and OrderByDescending are stable, so equal keys keep their current
                    // order; the sorted copy must exist before Clear because the query reads list.
                    var sorted = ascending ? list.OrderBy(keySelector).ToList() : list.OrderByDescending(keySelector).ToList();
                    // Clearing and refilling keeps the same list instance that UpdateList passes
                    // to XyneXIzA.
                    list.Clear();
                    list.AddRange(sorted);
                    return list;
                });
        }

        /// <summary>
        /// 查找匹配条件的第一个元素的索引
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="predicate">匹配条件</param>
        /// <returns>第一个匹配项的索引，未找到返回-1</returns>
        public int FindIndex(string key, Predicate<T> predicate)
        {
            // -1 means either a missing key or no match.
            return !c9OKVK7s(key, out var list) ? -1 : list.FindIndex(predicate);
        }

        /// <summary>
        /// 局部替换元素<br />
        /// 直接替换指定索引的元素（局部修改）
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="index">要替换的元素索引</param>
        /// <param name="newItem">新元素</param>
        /// <returns>是否成功替换</returns>
        public bool SetItem(string key, int index, T newItem)
        {
            return UpdateList(key,
                list =>
                {
                    // Only an existing slot is overwritten; the list never grows here, so index ==
                    // Count returns false instead of appending.
                    if (index >= 0 && index < list.Count)
                    {
                        list[index] = newItem;
                        return true;
                    }
                    return false;
                }, false);
        }

        /// <summary>
        /// 创建一个新实例。
        /// </summary>
        /// <param name="url">URL路径</param>
        /// <param name="expiry">过期时间，<br />如果为null，则数据永不过期</param>
        /// <param name="cacheTime">缓存时间</param>
        /// <param name="isUseCache">是否使用缓存</param>
        public ListDataStore(string url = null, TimeSpan? expiry = null, TimeSpan? cacheTime = null, bool isUseCache = true) : base(url, expiry, cacheTime, isUseCache)
        {
        }

        /// <summary>
        /// 查找匹配条件的最后一个元素的索引
        /// </summary>
        /// <param name="key">列表键</param>
        /// <param name="predicate">匹配条件</param>
        /// <returns>最后一个匹配项的索引，未找到返回-1</returns>
        public int FindLastIndex(string key, Predicate<T> predicate)
        {
            // Searches from the end, so [2,4,6] with x > 3 returns 2; -1 for a missing key or no
            // match.
            return !c9OKVK7s(key, out var list) ? -1 : list.FindLastIndex(predicate);
        }

        /// <summary>
        /// 无返回值操作，键不存在时创建新列表
        /// </summary>
        private void ModifyList(string key, Action<List<T>> action)
        {
            // A null action returns before c9OKVK7s is called, so nothing is created or passed to
            // XyneXIzA.
            if (action == null)
                return;

            // Same create-or-reuse steps as UpdateList, without a result value.
            if (c9OKVK7s(key, out var list))
            {
                // 执行操作
                action(list);
                // If action throws, XyneXIzA is not reached for this key.
                XyneXIzA(key, list);
            }
            else
            {
                // 创建新列表并执行操作
                list = new List<T>();
                action(list);
                XyneXIzA(key, list);
            }
        }
        #endregion
    }
}
